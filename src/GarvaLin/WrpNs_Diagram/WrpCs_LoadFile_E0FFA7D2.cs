/*
 * Converts between the Aspose.Diagram.LoadFileFormat enum and its Int32 form for a caller that
 * works in plain numbers and handles. Values leave as their underlying Int32 from btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj, and re-enter as a boxed enum in btp_AsUniEnum and
 * btp_GetType. The cast methods return 1 for success, 0 for not this enum and -1 for an error; the
 * others return 1 or 0.
 */
namespace GarvaLin.WrpNs_Diagram
{
  using System; 
  using static Aspose.WrpGen.Interop.VariantMarshaler;
  using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_LoadFile_E0FFA7D2 {

		    /// <summary>
		    /// Only a boxed LoadFileFormat passes; its number is written to argOut_1, and a null or
		    /// any other type leaves argOut_1 untouched and returns 0.
		    /// </summary>
		    public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
		    {
		      try {
		        Object varRef_2 = ToVarInstance(arg_0);
		        if(varRef_2 is Aspose.Diagram.LoadFileFormat)
		        {
		          Aspose.Diagram.LoadFileFormat var_3 = (Aspose.Diagram.LoadFileFormat)varRef_2;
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
		    /// Matches btp_CastTo, except that the value comes from an object handle through
		    /// ToNotNullInstance.
		    /// </summary>
		    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		    {
		      try {
		        Aspose.Diagram.LoadFileFormat var_2;
		        Object varRef_3 = (ToNotNullInstance(arg_0));
		        if(varRef_3 is Aspose.Diagram.LoadFileFormat)
		        {
		          var_2 = (Aspose.Diagram.LoadFileFormat)varRef_3;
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

		    /// <summary>
		    /// Like the other btp_IsAssignable methods, this one has no try block, so exceptions
		    /// from ToNotNullInstance are not turned into a code.
		    /// </summary>
		    public static Int32 btp_IsAssignable(IntPtr arg_0)
		    {
		      if((ToNotNullInstance(arg_0)) is Aspose.Diagram.LoadFileFormat)
		      {
		        return 0x1;
		      }
		      return 0x0;
		    }

		    /// <summary>
		    /// The unboxing cast runs untested; null or a wrong type throws, and the method reports
		    /// the error and returns 0.
		    /// </summary>
		    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		    {
		      try {
		        *argOut_1 = (Int32)(Aspose.Diagram.LoadFileFormat)ToObjInstance(arg_0);
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// The number is cast unchecked, so a value outside the named members still yields a
		    /// boxed LoadFileFormat carrying that number.
		    /// </summary>
		    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance((Object)(Aspose.Diagram.LoadFileFormat)arg_self).ToPointer();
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
		        *argOut_0 = FromObjInstance(typeof(Aspose.Diagram.LoadFileFormat)).ToPointer();
		        return 0x1;
		      } catch (Aspose.WrpGen.Interop.PyInterruptContextException _pyEx) { return
		        0x0;
		      } catch (Exception ex_1) {
  	        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
		        return 0x0;
		      }
		    }

		    /// <summary>
		    /// The result depends only on the enum type, not on arg_self, because boxing an enum
		    /// value always gives its enum type.
		    /// </summary>
		    public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		    {
		      try {
		        *argOut_0 = FromObjInstance(((Object)(Aspose.Diagram.LoadFileFormat)arg_self).GetType()).ToPointer();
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
