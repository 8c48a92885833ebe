/*
 * Moves Aspose.Diagram.LineJumpCodeValue between its boxed form, reached through GenericMarshaler
 * handles, and the plain Int32 that callers hold. The cast helpers unbox a handle and write the
 * number through an out pointer, while btp_AsUniEnum goes the other way. btp_TypeOf and
 * btp_GetType hand out the enum's Type. Exceptions become return codes and are reported to
 * ExchangeHost.ReportException, except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LineJump_DF00876C {
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // `is` is false for null, so a null handle returns 0 here, unlike the class wrappers'
        // btp_CastTo. On a match the unboxed number is written: a member with value 2 writes 2.
        if (instance is Aspose.Diagram.LineJumpCodeValue) {
          Aspose.Diagram.LineJumpCodeValue dval0 = (Aspose.Diagram.LineJumpCodeValue) instance;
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
        // Same codes as btp_CastTo: 1 written, 0 wrong type with *oarg_1 untouched, -1 exception.
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        Aspose.Diagram.LineJumpCodeValue dval0;
        if (instance is Aspose.Diagram.LineJumpCodeValue) {
          dval0 = (Aspose.Diagram.LineJumpCodeValue) instance;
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
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineJumpCodeValue) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
      {
      try {
        *oarg_1 = (Int32) ((Aspose.Diagram.LineJumpCodeValue) GenericMarshaler.ToObjInstance(iarg_0));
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
        // self is not checked against the defined members; any Int32 is kept by the cast and
        // passed on as a LineJumpCodeValue.
        Aspose.Diagram.LineJumpCodeValue lval0 = (Aspose.Diagram.LineJumpCodeValue)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineJumpCodeValue));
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
        // The number in self does not matter: GetType on any LineJumpCodeValue yields
        // typeof(LineJumpCodeValue), the Type btp_TypeOf also returns.
        Aspose.Diagram.LineJumpCodeValue obj = (Aspose.Diagram.LineJumpCodeValue)self;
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
