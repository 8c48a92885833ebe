/*
 * Wraps the Aspose.Diagram XJustify type for interop callers. It can be constructed from an
 * integer, its Value read and written as an Int32, and its Ufe member read as a handle.
 * XJustifyValue does not cross as an object in this wrapper; the constructor and Value accessors
 * cast it to and from Int32. The btp_ methods follow the same type-check pattern as the other
 * wrappers. Every method except btp_IsAssignable catches its exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException and returning IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_XJustify_0B36F339
	{
		/// <summary>
		/// The integer is cast to XJustifyValue with no range check, and the new object is returned
		/// through FromNotNullInstance rather than FromObjInstance; IntPtr.Zero means construction
		/// failed.
		/// </summary>
		public static IntPtr ctor_000_XJustify(Int32 iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new XJustify((XJustifyValue)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0 after a caught exception as well, so a 0 result cannot by itself be told apart
		/// from a value that converts to 0.
		/// </summary>
		public static Int32 get_Value(IntPtr self)
		{
			try
			{
				return (Int32)((XJustify)GenericMarshaler.ToObjInstance(self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_Value(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((XJustify)GenericMarshaler.ToObjInstance(self)).Value = (XJustifyValue)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Ufe has only this get entry point here, with no matching set; the object comes back as a
		/// handle.
		/// </summary>
		public static IntPtr get_Ufe(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XJustify)GenericMarshaler.ToObjInstance(self)).Ufe);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var interWrpPtr_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (interWrpPtr_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(interWrpPtr_0); return 1; } //< upcasting for nulls
				if (interWrpPtr_0 is XJustify) { *oarg_1 = GenericMarshaler.FromObjInstance((XJustify)interWrpPtr_0); return 1; } //< direct upcasting
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				XJustify interWrpPtr_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XJustify;
				if (interWrpPtr_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(interWrpPtr_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XJustify) ) return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((XJustify)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XJustify));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
