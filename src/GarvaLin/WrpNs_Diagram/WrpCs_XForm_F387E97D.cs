/*
 * Gives interop callers access to the pin position, pin coordinates, width, height, local pin,
 * angle, flip flags and resize mode held by an Aspose.Diagram XForm. Each entry point turns the
 * self handle into an object with GenericMarshaler.ToObjInstance, casts it to XForm, reads or
 * writes one member, and returns any result through GenericMarshaler.FromObjInstance. PinPos alone
 * crosses as a plain Int32. The other members cross as handles to DoubleValue, BoolValue or
 * ResizeMode objects. The btp_ methods test and convert handles that may hold an XForm. Every
 * method except btp_IsAssignable catches all exceptions, staying silent on
 * PyInterruptContextException and reporting others to ExchangeHost.ReportException, then returning
 * IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_XForm_F387E97D
	{
		/// <summary>
		/// Clone's result goes through VariantMarshaler.FromVariant, unlike the getters, which use
		/// GenericMarshaler.FromObjInstance; a failed cast of self or a failing Clone gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((XForm)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
		/// Its PinPosValue is cast to an integer, and 0 is also what comes back after a caught
		/// exception, so a 0 result alone does not show success.
		/// </summary>
		public static Int32 get_PinPos(IntPtr self)
		{
			try
			{
				return (Int32)((XForm)GenericMarshaler.ToObjInstance(self)).PinPos;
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
		/// The integer is cast straight to PinPosValue here with no range check, so whatever number
		/// the caller sends is what the setter receives.
		/// </summary>
		public static void set_PinPos(IntPtr self, Int32 iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).PinPos = (PinPosValue)iarg_0;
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
		/// PinX, like the other double-valued members, comes back as a handle to the DoubleValue
		/// object rather than a raw double; IntPtr.Zero follows any caught exception.
		/// </summary>
		public static IntPtr get_PinX(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).PinX);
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
		/// The argument is cast to DoubleValue before the setter is invoked. A handle to another
		/// type therefore throws InvalidCastException, is reported, and leaves PinX unchanged;
		/// being void, the method gives the caller no failure signal.
		/// </summary>
		public static void set_PinX(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).PinX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_PinY(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).PinY);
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

		public static void set_PinY(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).PinY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_Width(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Width);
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

		public static void set_Width(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).Width = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_Height(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Height);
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

		public static void set_Height(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).Height = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_LocPinX(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).LocPinX);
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

		public static void set_LocPinX(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).LocPinX = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_LocPinY(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).LocPinY);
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

		public static void set_LocPinY(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).LocPinY = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_Angle(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Angle);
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

		public static void set_Angle(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).Angle = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_FlipX(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).FlipX);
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
		/// FlipX and FlipY take BoolValue rather than DoubleValue; passing a handle to a
		/// DoubleValue here fails the cast and the flag stays as it was.
		/// </summary>
		public static void set_FlipX(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).FlipX = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_FlipY(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).FlipY);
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

		public static void set_FlipY(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).FlipY = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{ 
				ExchangeHost.ReportException(x);
			}
		}

		public static IntPtr get_ResizeMode(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).ResizeMode);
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
		/// The argument is cast to the ResizeMode type, whose name matches the property; mismatched
		/// handles are reported and change nothing.
		/// </summary>
		public static void set_ResizeMode(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((XForm)GenericMarshaler.ToObjInstance(self)).ResizeMode = (ResizeMode)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Three-way result: 1 with oarg_1 set when the argument is null or an XForm, 0 for any
		/// other object with oarg_1 untouched, and -1 after a caught exception. For a null
		/// argument, oarg_1 receives whatever handle FromObjInstance gives for null.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var interWrpPtr_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (interWrpPtr_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(interWrpPtr_0); return 1; } //< upcasting for nulls
				if (interWrpPtr_0 is XForm) { *oarg_1 = GenericMarshaler.FromObjInstance((XForm)interWrpPtr_0); return 1; } //< direct upcasting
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
		/// Uses an as-cast on ToNotNullInstance's result, so a non-XForm gives 0 instead of
		/// throwing; -1 is kept for caught exceptions.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				XForm interWrpPtr_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as XForm;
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
		/// No try block surrounds this check, so exceptions from ToNotNullInstance reach the
		/// caller; otherwise 1 means the object is an XForm and 0 that it is not.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is XForm) ) return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast: a non-XForm throws InvalidCastException, is reported, and yields 0, so
		/// unlike btp_CastTo and btp_CastAs, here 0 signals failure and no -1 is used.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((XForm)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Needs no input object; it hands back a handle to typeof(XForm), and returns 0 only after
		/// a caught exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(XForm));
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
