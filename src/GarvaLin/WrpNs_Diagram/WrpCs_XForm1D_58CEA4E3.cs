/*
 * Exposes the Clone method and the four endpoint coordinate properties of an
 * Aspose.Diagram.XForm1D as static functions that a native caller invokes with IntPtr handles. It
 * also holds a set of btp_ functions that answer type and cast questions about such handles. Each
 * member function first turns the self handle back into the XForm1D with
 * GenericMarshaler.ToObjInstance, then performs one read, write or call, and turns any result back
 * into a handle. Every function except btp_IsAssignable wraps its body in the same two handlers: a
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a zero or default result is returned.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_XForm1D_58CEA4E3
{

	/// <summary>
	/// Clone's result is cast to object and marshaled with VariantMarshaler.FromVariant rather than
	/// the GenericMarshaler.FromObjInstance the getters use, with PyExceptionOrigin.PyInterrupt
	/// passed as its exception origin.
	/// </summary>
	public static System.IntPtr call_000_Clone(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((System.Object)((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clone(),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt is not reported, and the caller gets IntPtr.Zero with no error recorded
			// by this function; the general handler below records one first.
			return System.IntPtr.Zero;
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			return System.IntPtr.Zero;
		}
	}

	/// <summary>
	/// BeginX travels back as an object handle rather than as a number; the BeginY, EndX and EndY
	/// getters below differ only in the property they read.
	/// </summary>
	public static System.IntPtr get_BeginX(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginX);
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
	/// arg_0 must resolve to a DoubleValue. A handle to any other type makes the cast throw
	/// InvalidCastException before the assignment, so BeginX keeps its old value and the error is
	/// reported.
	/// </summary>
	public static void set_BeginX(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginX = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			// A setter returns nothing, so this report is the only trace a failed write leaves for
			// the caller.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_BeginY(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginY);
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

	public static void set_BeginY(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BeginY = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_EndX(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndX);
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

	public static void set_EndX(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndX = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception __ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
		}
	}

	public static System.IntPtr get_EndY(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndY);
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

	public static void set_EndY(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EndY = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
			// The source arrives as a VariantArg pointer and is read with ToVarInstance, unlike
			// btp_CastAs, which takes a plain handle.
			System.Object __cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null source counts as a successful cast: it is marshaled as it is and 1 is
			// returned, so null converts to XForm1D here.
			if (__cs_inst == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_inst).ToPointer();
				return 1;
			}

			// The as operator gives null for a non-XForm1D object, which leads to 0, meaning not
			// castable; the handlers use -1 to signal an error instead.
			var __cs_obj = __cs_inst as Aspose.Diagram.XForm1D;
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
			// There is no null branch here: the object comes from ToNotNullInstance, and only an
			// XForm1D or a subclass yields 1.
			var __cs_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.XForm1D;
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
		// This function has no exception handler of its own, so anything thrown by
		// ToNotNullInstance goes straight to its caller unreported.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.XForm1D)
			return 1;
		
		return 0;
	}

	/// <summary>
	/// The direct cast throws for a wrong type instead of yielding null, so 0 here means the
	/// conversion failed; there is no -1 result.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XForm1D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
	/// Writes a handle to the System.Type of XForm1D, which needs no instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.XForm1D)).ToPointer();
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
}   // WrpCs_XForm1D
}   // root-ns
