/*
 * Answers type and cast questions for the Aspose.Diagram.XJustifyValue enum, which crosses the
 * native boundary as a plain int rather than an object handle. The cast functions unbox an
 * XJustifyValue and write its int value through an int pointer. btp_AsUniEnum and btp_GetType go
 * the other way, from an int to a boxed enum or to its Type. A return of 1 means success; 0 means
 * not this type, or failure in the non-cast functions; -1 is an error in the cast functions.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_XJustify_1E071FC1
{

	/*------------------------------------------------------------------*/
	/* static methods: type-polymorphism	                                */
	/*------------------------------------------------------------------*/

	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			System.Object __cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// The is test fails for null, so unlike the class wrappers a null source returns 0
			// here; there is no null enum value to hand back.
			if (__cs_inst is Aspose.Diagram.XJustifyValue)
			{
				var __cs_sc = (Aspose.Diagram.XJustifyValue)__cs_inst;
				*argOut_1 = (int)__cs_sc;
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

	public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
	{
		try
		{
			Aspose.Diagram.XJustifyValue __cs_sc;
			System.Object __cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (__cs_inst is Aspose.Diagram.XJustifyValue)
			{
				__cs_sc = (Aspose.Diagram.XJustifyValue)__cs_inst;
				*argOut_1 = (int)__cs_sc;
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
		if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.XJustifyValue)
			return 1;
		
		return 0;
	}

	/// <summary>
	/// The unboxing cast throws for an object that is not an XJustifyValue; the error is reported
	/// and 0 is returned with argOut_1 unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)((Aspose.Diagram.XJustifyValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
	/// Any int is accepted, because the cast to XJustifyValue does not check range; the result is
	/// boxed and returned as an object handle.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)((Aspose.Diagram.XJustifyValue)arg_self)).ToPointer();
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
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.XJustifyValue)).ToPointer();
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
	/// The int is cast and boxed before GetType is called, so the result is always
	/// typeof(XJustifyValue): 0 and 99 give the same Type.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.XJustifyValue)arg_self).GetType()).ToPointer();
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
}   // WrpCs_XJustify_1E07
}   // root-ns
