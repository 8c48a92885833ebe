/*
 * Exposes Clone and the placement, size, rotation, flip and resize properties of an
 * Aspose.Diagram.XForm to a native caller as static functions over IntPtr handles, followed by the
 * btp_ type and cast functions. Each accessor rebuilds the XForm from the self handle with
 * GenericMarshaler.ToObjInstance and reads or writes one property; a handle to any other type
 * makes that cast throw, and the error is reported. Most values cross as object handles:
 * DoubleValue for the coordinates, sizes and angle, BoolValue for the flips, and ResizeMode as an
 * object. PinPos alone crosses as a plain int. Interrupt exceptions are dropped silently, any
 * other exception is reported through ExchangeHost.ReportException, and a zero result is returned.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_XForm_4D66DE85
{

	/// <summary>
	/// Clone returns object, so the copy goes through VariantMarshaler.FromVariant, which is passed
	/// PyExceptionOrigin.PyInterrupt.
	/// </summary>
	public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((System.Object)((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt yields IntPtr.Zero without a report, while other exceptions are
			// reported before the same IntPtr.Zero is returned.
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// PinPos is cast to int, so it crosses by value rather than as a handle.
	/// </summary>
	public static int get_PinPos(System.IntPtr arg_self)
	{
		try
		{
			return (int)((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinPos;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// A failed read returns 0, which is also a valid int for an enum, so a 0 result alone
			// does not show whether the read failed.
			return 0;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast to PinPosValue with no range check. A C# enum cast accepts any int, so a
	/// number that matches no named member, say 99, is handed to the PinPos setter as it is.
	/// </summary>
	public static void set_PinPos(System.IntPtr arg_self, int arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinPos = (Aspose.Diagram.PinPosValue)arg_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// PinX is returned through FromObjInstance as an object handle, and every DoubleValue and
	/// BoolValue getter below follows this pattern; only the property read changes.
	/// </summary>
	public static System.IntPtr get_PinX(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinX);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The handle must resolve to a DoubleValue. A handle to a BoolValue or anything else throws
	/// InvalidCastException before PinX is touched, and the error is reported.
	/// </summary>
	public static void set_PinX(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinX = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			// With no return value, this report is the only sign that the write did not happen.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_PinY(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinY);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_PinY(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PinY = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// Width and Height read and write DoubleValue objects through handles, just like the pin
	/// coordinates; the cast in each setter is the only type check.
	/// </summary>
	public static System.IntPtr get_Width(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_Width(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_Height(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_Height(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// LocPinX and LocPinY use the same handle-and-DoubleValue pattern, and each getter and setter
	/// pair touches only its own property.
	/// </summary>
	public static System.IntPtr get_LocPinX(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocPinX);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_LocPinX(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocPinX = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_LocPinY(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocPinY);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_LocPinY(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocPinY = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// Angle crosses as a DoubleValue handle like the coordinates, not as a raw double.
	/// </summary>
	public static System.IntPtr get_Angle(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_Angle(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// FlipX is returned as an object handle, and its setter below expects that handle to resolve
	/// to a BoolValue.
	/// </summary>
	public static System.IntPtr get_FlipX(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipX);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The cast here is to BoolValue, so passing a DoubleValue handle taken from one of the getters
	/// above throws InvalidCastException; the error is reported and FlipX stays as it was.
	/// </summary>
	public static void set_FlipX(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipX = (Aspose.Diagram.BoolValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_FlipY(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipY);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	public static void set_FlipY(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipY = (Aspose.Diagram.BoolValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	/// <summary>
	/// ResizeMode is returned as an object handle, not as an int like PinPos.
	/// </summary>
	public static System.IntPtr get_ResizeMode(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeMode);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// The handle is cast to Aspose.Diagram.ResizeMode. A handle to any other type throws, the
	/// error is reported, and ResizeMode stays as it was.
	/// </summary>
	public static void set_ResizeMode(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeMode = (Aspose.Diagram.ResizeMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}
	/*------------------------------------------------------------------*/
	/* static methods: type-polymorphism	                                */
	/*------------------------------------------------------------------*/

	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// The object is read from a VariantArg pointer, and the result is written through
			// argOut_1, which the caller must supply as writable memory.
			System.Object __cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null succeeds with 1 and a marshaled null, so a missing XForm passes this cast.
			if (__cs_inst == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_inst).ToPointer();
				return 1;
			}

			// A non-XForm object makes as return null and the function return 0, which is separate
			// from the -1 error result.
			var __cs_obj = __cs_inst as Aspose.Diagram.XForm;
			if (__cs_obj != null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_obj).ToPointer();;
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// CastAs accepts only a non-null XForm or a subclass. A result of 1 writes the handle,
			// while 0 writes nothing to argOut_1.
			var __cs_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.XForm;
			if (__cs_obj != null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_obj).ToPointer();;
				return 1;
			}

			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		// Without a try block, an exception from ToNotNullInstance is not reported here and
		// reaches the caller directly.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.XForm)
			return 1;
		
		return 0;
	}

	/// <summary>
	/// Unlike CastAs, this function casts directly, so a mismatched object throws; the error is
	/// reported and the function returns 0 with argOut_1 left unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return 0;
		}
	}

	/// <summary>
	/// Hands back a handle to typeof(XForm); the result does not depend on any instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.XForm)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return 0;
		}
	}
}   // WrpCs_XForm
}   // root-ns
