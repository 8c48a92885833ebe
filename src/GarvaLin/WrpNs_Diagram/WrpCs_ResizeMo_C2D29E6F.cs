/*
 * Lets handle-based callers create and use ResizeMode objects: a constructor taking a
 * ResizeModeValue as an int, Clone, get and set pairs for Value and Ufe, and the btp_ type
 * helpers. Objects cross as nint handles through GenericMarshaler, while Value crosses as its
 * underlying int, cast in each direction. Clone's result goes through VariantMarshaler.FromVariant
 * instead. On failure the methods return 0 or a zero handle after ExchangeHost.ReportException;
 * PyInterruptContextException is swallowed without a report.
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
  public static class WrpCs_ResizeMo_C2D29E6F
  {
    /// <summary>
    /// A freshly constructed object cannot be null, so the not-null marshaler is used. The int
    /// becomes a ResizeModeValue without a range check, so an undefined number reaches the
    /// constructor as it is.
    /// </summary>
    public static nint ctor_000_ResizeMode(int arg_0)
    {
      try
      { return GenericMarshaler.FromNotNullInstance(new ResizeMode(((ResizeModeValue)(arg_0)))); }
      catch (PyInterruptContextException)
      { return ((nint)(0)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return ((nint)(0));
      }
    }

    /// <summary>
    /// Clone's result is converted by FromVariant, with PyExceptionOrigin.PyInterrupt passed along
    /// as the origin.
    /// </summary>
    public static nint call_000_Clone(nint arg_self)
    {
      try
      { return VariantMarshaler.FromVariant(((ResizeMode)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException)
      { return ((nint)(0)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return ((nint)(0));
      }
    }

    /// <summary>
    /// Returns the enum's underlying int. Because 0 is also the failure value, a Value whose number
    /// is 0 cannot be told apart from an error here.
    /// </summary>
    public static int get_Value(nint arg_self)
    {
      try
      { return (((int)(((ResizeMode)(GenericMarshaler.ToObjInstance(arg_self))).Value))); }
      catch (PyInterruptContextException)
      { return default(int); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return default(int);
      }
    }

    public static void set_Value(nint arg_self, int arg_0)
    {
      try
      { ((ResizeMode)(GenericMarshaler.ToObjInstance(arg_self))).Value = ((ResizeModeValue)(arg_0)); }
      catch (PyInterruptContextException)
      {
      }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
      }
    }

    /// <summary>
    /// Returns a handle to the UnitFormulaErr held in Ufe, or the zero handle after a reported
    /// failure.
    /// </summary>
    public static nint get_Ufe(nint arg_self)
    {
      try
      { return GenericMarshaler.FromObjInstance(((ResizeMode)(GenericMarshaler.ToObjInstance(arg_self))).Ufe); }
      catch (PyInterruptContextException)
      { return ((nint)(0)); }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
        return ((nint)(0));
      }
    }

    /// <summary>
    /// The incoming handle is cast to UnitFormulaErr before the assignment, so a handle of another
    /// type is reported and Ufe keeps its old value.
    /// </summary>
    public static void set_Ufe(nint arg_self, nint arg_0)
    {
      try
      { ((ResizeMode)(GenericMarshaler.ToObjInstance(arg_self))).Ufe = ((UnitFormulaErr)(GenericMarshaler.ToObjInstance(arg_0))); }
      catch (PyInterruptContextException)
      {
      }
      catch (_System_.Exception __ex_)
      {
        ExchangeHost.ReportException(__ex_);
      }
    }

    /// <summary>
    /// A null variant counts as success and returns 1. Any other value that is not a ResizeMode
    /// gives 0, and an exception gives -1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __result_ = GenericMarshaler.ToVarInstance(arg_0);
        if ((__result_ == null))
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
          return 1;
        }
        if (__result_ is ResizeMode)
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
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

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is ResizeMode __result_)
        {
          (*(argOut_1)) = GenericMarshaler.FromObjInstance(__result_).ToPointer();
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
    /// There is no try block, so exceptions here reach the caller without being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ResizeMode))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// A failed cast is reported and returns 0, the same value an interrupt gives; 1 means a handle
    /// was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        (*(argOut_1)) = GenericMarshaler.FromObjInstance(((ResizeMode)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        (*(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(ResizeMode)).ToPointer();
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
