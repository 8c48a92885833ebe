/*
 * Converts ResizeModeValue, the enum type that ResizeMode.Value uses, between its int form and
 * marshaled objects, in the same shape as the RemoveHiddenInfoItem helpers. The cast methods write
 * the underlying int through an int pointer and return 1 on a match, 0 on a miss and -1 on an
 * exception. btp_AsUniEnum and btp_GetType go from an int to a handle.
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
  public static class WrpCs_ResizeMo_D1E31CFF
  {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object __result_ = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed ResizeModeValue matches, so a boxed int carrying the same number gives 0
        // rather than a conversion.
        if (__result_ is ResizeModeValue)
        {
          ResizeModeValue __converted_ = (ResizeModeValue)__result_;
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

    /// <summary>
    /// There is no null branch here, unlike the ResizeMode helper's btp_CastTo; only a
    /// ResizeModeValue gives 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        ResizeModeValue __converted_;
        object __result_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__result_ is ResizeModeValue)
        {
          __converted_ = (ResizeModeValue)__result_;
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

    /// <summary>
    /// This runs outside any try block, so an exception from ToNotNullInstance is not reported and
    /// reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ResizeModeValue))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// No type test comes before the cast. A failed cast is reported and returns 0, the same value
    /// an interrupt gives.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        (*(argOut_1)) = ((int)((ResizeModeValue)(GenericMarshaler.ToObjInstance(arg_0))));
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
    /// The int is not range-checked, so 7 and 700 both become handles to ResizeModeValue values
    /// whether or not a member has that number.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(((ResizeModeValue)(arg_self))).ToPointer();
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
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(ResizeModeValue)).ToPointer();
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
    /// The result is typeof(ResizeModeValue) for every int, the same Type that btp_TypeOf returns.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(((Enum)((ResizeModeValue)(arg_self))).GetType()).ToPointer();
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
