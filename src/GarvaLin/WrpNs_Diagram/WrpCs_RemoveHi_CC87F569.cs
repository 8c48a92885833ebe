/*
 * Converts the RemoveHiddenInfoItem enum between its int form and marshaled objects. Enum values
 * travel as plain ints: the cast methods test a marshaled object and write its underlying int
 * through argOut_1, while btp_AsUniEnum and btp_GetType go the other way, turning an int into a
 * handle. Results use 1 for a match, 0 for a miss and -1 for an exception, and exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using _System_ = System;
using _System_Collections_Generic_ = System.Collections.Generic;
using _System_Drawing_ = System.Drawing;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Diagram
{
  public static class WrpCs_RemoveHi_CC87F569
  {
    /// <summary>
    /// The is test matches only a boxed RemoveHiddenInfoItem, so a boxed int carrying the same
    /// number gives 0.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __result_ = GenericMarshaler.ToVarInstance(arg_0);
        if (__result_ is RemoveHiddenInfoItem)
        {
          RemoveHiddenInfoItem __converted_ = (RemoveHiddenInfoItem)__result_;
          (*(argOut_1)) = ((int)(__converted_));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return unchecked((int)(0xffffffff)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return unchecked((int)(0xffffffff));
      }
    }

    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        RemoveHiddenInfoItem __converted_;
        object __result_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__result_ is RemoveHiddenInfoItem)
        {
          __converted_ = (RemoveHiddenInfoItem)__result_;
          (*(argOut_1)) = ((int)(__converted_));
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      { return unchecked((int)(0xffffffff)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return unchecked((int)(0xffffffff));
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so exceptions reach the caller without being reported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RemoveHiddenInfoItem))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The cast is not tested first. If it throws, the exception is reported and 0 is returned,
    /// which the caller cannot tell apart from an interrupt.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        (*(argOut_1)) = ((int)((RemoveHiddenInfoItem)(GenericMarshaler.ToObjInstance(arg_0))));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

    /// <summary>
    /// The int becomes the enum without a range check, so a number that names no member, say 12345,
    /// still yields a handle to an enum value holding 12345.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(((RemoveHiddenInfoItem)(arg_self))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(RemoveHiddenInfoItem)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

    /// <summary>
    /// Boxing to Enum and calling GetType gives typeof(RemoveHiddenInfoItem) for any arg_self, so
    /// the result matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(((Enum)((RemoveHiddenInfoItem)(arg_self))).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return 0;
      }
    }

  }

}
