/*
 * Converts between the Aspose.Diagram.LoadDataFilterOptions enum and the Int32 that stands for it
 * across the boundary, and answers type checks for that enum. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj hand a value out as its number through an explicit Int32 cast. btp_AsUniEnum
 * and btp_GetType go the other way and box an Int32 back into the enum. The cast methods use 1 for
 * success, 0 for a mismatch and -1 for an error; the rest use 0 for failure.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using System; 
  using static Aspose.WrpGen.Interop.VariantMarshaler;
  using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_LoadData_4D0FC541 {

		    /// <summary>
		    /// Succeeds only when the variant holds a boxed LoadDataFilterOptions; one whose
		    /// underlying number is 4 writes 4. A null variant fails the is test and returns 0,
		    /// unlike the class wrappers, which accept null.
		    /// </summary>
		    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		    {
		      try {
		        Object varRef_2 = ToVarInstance(arg_0);
		        if(varRef_2 is Aspose.Diagram.LoadDataFilterOptions)
		        {
		          Aspose.Diagram.LoadDataFilterOptions var_3 = (Aspose.Diagram.LoadDataFilterOptions)varRef_2;
		          *argOut_1 = (Int32)var_3;
		          return 0x1;
		        }
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        -0x1;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return -0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// Same test as btp_CastTo, but it starts from an object handle resolved by
		    /// ToNotNullInstance instead of a variant.
		    /// </summary>
		    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		    {
		      try {
		        Aspose.Diagram.LoadDataFilterOptions var_2;
		        Object varRef_3 = (ToNotNullInstance(arg_0));
		        if(varRef_3 is Aspose.Diagram.LoadDataFilterOptions)
		        {
		          var_2 = (Aspose.Diagram.LoadDataFilterOptions)varRef_3;
		          *argOut_1 = (Int32)var_2;
		          return 0x1;
		        }
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        -0x1;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return -0x1;
		      }
		      return 0x0;
		    }

		    public static Int32 btp_IsAssignable(IntPtr arg_0)
		    {
		      if((ToNotNullInstance(arg_0)) is Aspose.Diagram.LoadDataFilterOptions)
		      {
		        return 0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// Unboxes without a prior test, so a null or mismatched object throws, is reported,
		    /// and returns 0 rather than -1.
		    /// </summary>
		    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		    {
		      try {
		        *argOut_1 = (Int32)(Aspose.Diagram.LoadDataFilterOptions)ToObjInstance(arg_0);
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// Accepts any Int32, even one matching no named member, because the C# cast to an enum
		    /// does not validate; 99 becomes a boxed LoadDataFilterOptions with value 99.
		    /// </summary>
		    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance((Object)(Aspose.Diagram.LoadDataFilterOptions)arg_self).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    public static unsafe Int32 btp_TypeOf(void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.LoadDataFilterOptions)).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// Boxing fixes the runtime type to the enum, so this writes the same System.Type as
		    /// btp_TypeOf whatever arg_self holds.
		    /// </summary>
		    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance(((Object)(Aspose.Diagram.LoadDataFilterOptions)arg_self).GetType()).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }
	}
}
