/*
 * Converts between Int32 numbers and boxed Aspose.Diagram.LineRouteExtValue values reached through
 * GenericMarshaler handles. The cast helpers test a handle's object with `is`, unbox it, and write
 * the number through an out pointer. btp_AsUniEnum wraps a number as a boxed enum, and btp_TypeOf
 * and btp_GetType give out the enum's Type. Caught exceptions, apart from
 * PyInterruptContextException, are reported to ExchangeHost.ReportException and turned into return
 * codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LineRout_F01EC2B2 {
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null or any non-LineRouteExtValue object returns 0 without writing *oarg_1. A match
        // writes its number, such as 3 for a member valued 3, and returns 1.
        if (instance is Aspose.Diagram.LineRouteExtValue) {
          Aspose.Diagram.LineRouteExtValue dval0 = (Aspose.Diagram.LineRouteExtValue) instance;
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
        // Accepts a handle instead of a VariantArg. The return codes are the same: 1 written, 0 no
        // match, -1 exception.
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Diagram.LineRouteExtValue dval0;
        if (instance is Aspose.Diagram.LineRouteExtValue) {
          dval0 = (Aspose.Diagram.LineRouteExtValue) instance;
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
      // Exceptions from ToNotNullInstance are not caught here and reach the caller.
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineRouteExtValue) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
      {
      try {
        *oarg_1 = (Int32) ((Aspose.Diagram.LineRouteExtValue) GenericMarshaler.ToObjInstance(iarg_0));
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
        // Any Int32 converts, even one outside the named members, since the enum cast does not
        // check range.
        Aspose.Diagram.LineRouteExtValue lval0 = (Aspose.Diagram.LineRouteExtValue)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineRouteExtValue));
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
        // self only supplies a value to call GetType on, so the written Type is always
        // typeof(LineRouteExtValue), as in btp_TypeOf.
        Aspose.Diagram.LineRouteExtValue obj = (Aspose.Diagram.LineRouteExtValue)self;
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
