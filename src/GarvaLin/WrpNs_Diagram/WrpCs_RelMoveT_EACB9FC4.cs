/*
 * Exposes Aspose.Diagram.RelMoveToCollection to a foreign caller in the same handle-based form
 * used for the line collection. Each entry point resolves self through
 * GenericMarshaler.ToObjInstance and upcasts to Collection<RelMoveTo> before forwarding the call.
 * Array arguments pass through SiApiArray_EEB7F4E6.ToProtoArray, and item arguments arrive as
 * handles cast to RelMoveTo. The methods share no state. Outside btp_IsAssignable, an interrupt
 * exception is swallowed, other exceptions are reported to ExchangeHost, and a default value
 * replaces the result.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	
	public static class WrpCs_RelMoveT_EACB9FC4
	{
		/// <summary>
		/// Converts the VariantArg into a RelMoveTo array before the copy. A conversion failure is
		/// caught like any other exception, so the copy never runs.
		/// </summary>
		public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_EEB7F4E6.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				// The exception is reported and not rethrown, so the caller sees the same return
				// from this void call whether or not the copy happened.
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The ints are forwarded in position around the converted array. Their meaning and bounds
		/// are enforced by the collection, and its exceptions are reported below.
		/// </summary>
		public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_EEB7F4E6.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
		/// The item handle must resolve to a RelMoveTo. A wrong type throws InvalidCastException
		/// before the search runs, and the method returns 0 after reporting.
		/// </summary>
		public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
		{
			try
			{
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
			}
			catch(PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A failure returns 0, the same value a match at the first position could produce,
				// so only the report distinguishes the two.
				return default(System.Int32);
			}
		}
		
		public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// Same path as the two-argument IndexOf, with one more int forwarded unchanged.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
				// Converts the item handle as IndexOf does; errors yield 0 after reporting.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0));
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
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
				// The widest LastIndexOf overload forwards both ints unchanged, so any argument
				// validation happens inside the collection.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
		
		public static int call_000_BinarySearch(nint self, nint iarg_0)
		{
			try
			{
				// Forwards only the item to BinarySearch, without a comparer.
				return ((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch((Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0));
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
				// Reads Capacity through the base collection type and casts it to Int32.
				return (System.Int32)(((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).Capacity);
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
				((Aspose.Diagram.Collection<Aspose.Diagram.RelMoveTo>)((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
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
		/// Gives 1 with a handle when the input is null or a RelMoveToCollection, 0 for any other
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as castable and marshalled back through FromObjInstance.
				if(arg_iobj_0 is null)
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(arg_iobj_0);
					return 1;
				}
				Aspose.Diagram.RelMoveToCollection id_0 = arg_iobj_0 as Aspose.Diagram.RelMoveToCollection;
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
		/// Reads the input with ToNotNullInstance and has no null branch, unlike btp_CastTo; it
		/// returns 1, 0 or -1 as there.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Diagram.RelMoveToCollection id_0 = arg_iobj_0 as Aspose.Diagram.RelMoveToCollection;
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
		/// No try block surrounds this, so an exception from ToNotNullInstance propagates to the
		/// caller. The result is 1 for a RelMoveToCollection and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object arg_iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(!(arg_iobj_0 is Aspose.Diagram.RelMoveToCollection))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without testing first. A mismatched type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				(*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Diagram.RelMoveToCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns a handle to the RelMoveToCollection Type object, or 0 if an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RelMoveToCollection));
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
