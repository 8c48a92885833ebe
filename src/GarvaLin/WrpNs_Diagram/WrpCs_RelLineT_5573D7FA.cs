/*
 * Exposes Aspose.Diagram.RelLineToCollection to a foreign caller as flat static entry points that
 * take object handles (nint), plain ints and VariantArg pointers. Each call turns the self handle
 * back into the collection with GenericMarshaler.ToObjInstance, runs the matching
 * Collection<RelLineTo> member, and marshals any object result back to a handle. No state is kept
 * between calls; objects live only behind the marshaler's handles. In every entry point except
 * btp_IsAssignable, exceptions stay inside: the interrupt exception is swallowed, anything else
 * goes to ExchangeHost.ReportException, and a default value is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	
	public static class WrpCs_RelLineT_5573D7FA
	{
		/// <summary>
		/// The destination array arrives as a VariantArg and is converted by
		/// SiApiArray_A1414C67.ToProtoArray before the call. The upcast to
		/// Collection&lt;RelLineTo&gt; binds CopyTo to the base collection's member.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_A1414C67.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				// The exception is reported here instead of propagating, so this void call gives
				// the caller no return value that signals failure.
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Follows the same path as the one-argument CopyTo. The three int arguments pass unchanged
		/// into their positions around the converted array, and any range checking is left to the
		/// collection.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_A1414C67.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The searched item also comes in as a handle and is cast to RelLineTo. A handle to
		/// another type raises InvalidCastException, which is reported below and yields 0.
		/// </summary>
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A reported failure returns 0, which a successful search can also return, so the
				// result alone does not show whether the call worked.
				return default(System.Int32);
			}
		}
		
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// Same conversion as the two-argument IndexOf; the extra int is forwarded as
				// given.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static int call_000_LastIndexOf(nint self, nint iarg_0)
		{
			try
			{
				// Converts the item handle the same way as IndexOf; failures return 0 after
				// reporting.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// Only the item is forwarded to BinarySearch, with no comparer argument.
		/// </summary>
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Diagram.RelLineTo)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static int get_Capacity(nint self)
		{
			try
			{
				// Reads Capacity through the base collection and casts it to Int32 for the int
				// return slot.
				return (System.Int32)(((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).Capacity);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		
		public static void set_Capacity(nint self, int iarg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.RelLineTo>)((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Has three outcomes: 1 with a handle for null or a RelLineToCollection, 0 when the object
		/// is some other type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so the output is whatever
				// FromObjInstance makes of null.
				if(arg_iobj_0 is null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_iobj_0);
					return 1;
				}
				Aspose.Diagram.RelLineToCollection id_0 = arg_iobj_0 as Aspose.Diagram.RelLineToCollection;
				if(!(id_0 is null))
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(id_0);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null branch;
		/// the 1, 0 and -1 results mean the same as there.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.RelLineToCollection id_0 = arg_iobj_0 as Aspose.Diagram.RelLineToCollection;
				if(!(id_0 is null))
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(id_0);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// Otherwise 1 means the object is a RelLineToCollection and 0 means it is not.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(!(arg_iobj_0 is Aspose.Diagram.RelLineToCollection))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts directly instead of testing. A wrong type throws InvalidCastException, which is
		/// reported and gives 0; success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Diagram.RelLineToCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a handle to the Type object for RelLineToCollection: 1 on success, 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RelLineToCollection));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
