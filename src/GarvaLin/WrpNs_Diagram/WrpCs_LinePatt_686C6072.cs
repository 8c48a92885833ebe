/*
 * Gives callers that hold only handles and Int32 values conversions for the
 * Aspose.Diagram.LinePatternValue enum. Handles are unwrapped by GenericMarshaler, matched against
 * the enum with `is`, unboxed, and the number is written to a caller-supplied Int32 pointer.
 * btp_AsUniEnum reverses this, turning a number into a boxed enum handle. Each function catches
 * its exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and signals the outcome through its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LinePatt_686C6072 {
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Returns 1 with the number written, or 0 for null or any other type, leaving *oarg_1
        // unwritten. Callers should read the pointer only after a 1.
        if (instance is Aspose.Diagram.LinePatternValue) {
          Aspose.Diagram.LinePatternValue dval0 = (Aspose.Diagram.LinePatternValue) instance;
          *oarg_1 = (Int32)dval0;
          return 1;
        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1) {
      try {
        // Takes a handle rather than a VariantArg but follows the same 1, 0, -1 codes as
        // btp_CastTo.
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Diagram.LinePatternValue dval0;
        if (instance is Aspose.Diagram.LinePatternValue) {
          dval0 = (Aspose.Diagram.LinePatternValue) instance;
          *oarg_1 = (Int32)dval0;
          return 1;
        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return -1;
      }
    }
    public static Int32 btp_IsAssignable(IntPtr iarg_0) {
      // Not wrapped in try, so exceptions from ToNotNullInstance reach the caller directly.
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LinePatternValue) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
      {
      try {
        *oarg_1 = (Int32) ((Aspose.Diagram.LinePatternValue) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
      {
      try {
        // A value outside the named members, such as -1, still converts, since enum casts are not
        // range checked.
        Aspose.Diagram.LinePatternValue lval0 = (Aspose.Diagram.LinePatternValue)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(lval0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LinePatternValue));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0) {
      try {
        // The result depends only on the enum type, never on self, so it equals what btp_TypeOf
        // writes.
        Aspose.Diagram.LinePatternValue obj = (Aspose.Diagram.LinePatternValue)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
  }
}
