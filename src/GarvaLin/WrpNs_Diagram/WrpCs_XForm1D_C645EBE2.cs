/*
 * Lets a caller across an interop boundary work with an Aspose.Diagram XForm1D through static
 * entry points that pass objects as IntPtr handles. Each property or Clone entry point turns the
 * self handle back into an object with GenericMarshaler.ToObjInstance and casts it to XForm1D. It
 * then does its one operation and returns any result as a new handle. The btp_ methods answer type
 * questions about a handle: whether it holds an XForm1D, converting it if so, and which Type it
 * stands for. Every method except btp_IsAssignable catches all exceptions, staying silent on
 * PyInterruptContextException and passing others to ExchangeHost.ReportException before returning
 * a zero or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_XForm1D_C645EBE2
	{
		/// <summary>
		/// Clone's result is marshalled with VariantMarshaler.FromVariant rather than
		/// GenericMarshaler.FromObjInstance as the getters do; a self handle that does not hold an
		/// XForm1D fails the cast and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((XForm1D)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
		/// The DoubleValue object is returned as a handle, not unwrapped to a double; IntPtr.Zero
		/// is the result after any caught exception, including a self handle that is not an
		/// XForm1D.
		/// </summary>
		public static IntPtr get_BeginX(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm1D)GenericMarshaler.ToObjInstance(self)).BeginX);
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
		/// The argument is cast to DoubleValue before the setter runs, so a handle holding another
		/// type throws InvalidCastException, which is reported, and BeginX keeps its old value;
		/// being void, the method gives the caller no failure signal.
		/// </summary>
		public static void set_BeginX(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm1D)GenericMarshaler.ToObjInstance(self)).BeginX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_BeginY(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm1D)GenericMarshaler.ToObjInstance(self)).BeginY);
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

		public static void set_BeginY(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm1D)GenericMarshaler.ToObjInstance(self)).BeginY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_EndX(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm1D)GenericMarshaler.ToObjInstance(self)).EndX);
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

		public static void set_EndX(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm1D)GenericMarshaler.ToObjInstance(self)).EndX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_EndY(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm1D)GenericMarshaler.ToObjInstance(self)).EndY);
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

		public static void set_EndY(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm1D)GenericMarshaler.ToObjInstance(self)).EndY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns 1 with the converted handle in oarg_1 when the argument holds null or an
		/// XForm1D, 0 when it holds something else with oarg_1 unwritten, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var interWrpPtr_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (interWrpPtr_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(interWrpPtr_0); return 1; } //< upcasting for nulls
				if (interWrpPtr_0 is XForm1D) { *oarg_1 = GenericMarshaler.FromObjInstance((XForm1D)interWrpPtr_0); return 1; } //< direct upcasting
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
				XForm1D interWrpPtr_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XForm1D;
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

		/// <summary>
		/// No try block surrounds this check, so anything ToNotNullInstance throws leaves this
		/// method; a null result would fail the is test and give 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XForm1D) ) return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast, unlike btp_CastAs: a non-XForm1D throws, is reported and gives 0, so here 0
		/// means failure and 1 success, with no -1 code.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((XForm1D)GenericMarshaler.ToObjInstance(iarg_0));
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

		/// <summary>
		/// Needs no input object and writes a handle to typeof(XForm1D).
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XForm1D));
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
