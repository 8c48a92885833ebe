/*
 * Wraps the Aspose.Diagram.XJustify class for a native caller, followed by the btp_ type and cast
 * functions. It provides a constructor from an int, the Value property read and written as an int,
 * and a Ufe property that is only read here, returned as an object handle. Value is exchanged in
 * the same int form that the XJustifyValue enum functions produce. Interrupts are dropped, other
 * exceptions are reported, and a zero result is returned.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_XJustify_2535B241
{

	/// <summary>
	/// The int is cast to XJustifyValue without a range check before the constructor runs. A newly
	/// built object is never null, so FromNotNullInstance is used.
	/// </summary>
	public static System.IntPtr ctor_000_XJustify(int arg_0)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.XJustify((Aspose.Diagram.XJustifyValue)arg_0));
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
	/// Value is cast to int. A failed read also returns 0, so a 0 result alone does not prove
	/// success.
	/// </summary>
	public static int get_Value(System.IntPtr arg_self)
	{
		try
		{
			return (int)((Aspose.Diagram.XJustify)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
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
	/// As in the constructor, any int reaches the Value setter as an XJustifyValue, whether or not
	/// it names a member.
	/// </summary>
	public static void set_Value(System.IntPtr arg_self, int arg_0)
	{
		try
		{
			((Aspose.Diagram.XJustify)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.XJustifyValue)arg_0;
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
	/// Only a getter is provided for Ufe here, and its value comes back as an object handle.
	/// </summary>
	public static System.IntPtr get_Ufe(System.IntPtr arg_self)
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XJustify)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
	/*------------------------------------------------------------------*/
	/* static methods: type-polymorphism	                                */
	/*------------------------------------------------------------------*/

	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			System.Object __cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null source succeeds with 1, matching the other class wrappers, so null passes as
			// an XJustify.
			if (__cs_inst == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cs_inst).ToPointer();
				return 1;
			}

			var __cs_obj = __cs_inst as Aspose.Diagram.XJustify;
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
			// Only a non-null XJustify gives 1; any other object gives 0 and leaves argOut_1
			// unwritten.
			var __cs_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.XJustify;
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
		// There is no handler here, so an exception from ToNotNullInstance reaches the caller
		// unreported.
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.XJustify)
			return 1;
		
		return 0;
	}

	/// <summary>
	/// A wrong type makes the direct cast throw; the error is reported and 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XJustify)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.XJustify)).ToPointer();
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
}   // WrpCs_XJustify
}   // root-ns
