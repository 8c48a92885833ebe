/*
 * Lets outside callers create and use Aspose.Diagram.LineJumpStyle objects through plain handles
 * and integers. ctor_000_LineJumpStyle or a cast helper returns a handle, and later calls pass it
 * back as self. GenericMarshaler.ToObjInstance turns that handle back into the object, and each
 * result goes out through GenericMarshaler again. Every function except btp_IsAssignable catches
 * exceptions and passes them to ExchangeHost.ReportException, except PyInterruptContextException.
 * Those functions then return a sentinel (IntPtr.Zero, 0 or -1) instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LineJump_A66E82EB {
    public static IntPtr ctor_000_LineJumpStyle(Int32 iarg_0) {
      try {
        // A C# enum cast does no range check, so any Int32 builds a style, even one that names no
        // LineJumpStyleValue member.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineJumpStyle((Aspose.Diagram.LineJumpStyleValue) iarg_0));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return IntPtr.Zero;
      }
    }
    public static Int32 get_Value(IntPtr self)
    {
      try {
        // The value goes out as its GetHashCode. For an Int32-backed enum this is the numeric
        // value, so what set_Value stored reads back unchanged. A failure also returns 0.
        return ((Aspose.Diagram.LineJumpStyle) GenericMarshaler.ToObjInstance(self)).Value.GetHashCode();
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static void set_Value(IntPtr self, Int32 iarg_0){
      try {
        ((Aspose.Diagram.LineJumpStyle) GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.LineJumpStyleValue) iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
      }
    }
    public static IntPtr get_Ufe(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.LineJumpStyle) GenericMarshaler.ToObjInstance(self)).Ufe);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return IntPtr.Zero;
      }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast: a handle for null is written and 1
        // returned. Otherwise 1 means a LineJumpStyle was written, 0 means another type with
        // *oarg_1 left untouched, and -1 means an exception.
        if (instance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        } else {
          var obj = instance as Aspose.Diagram.LineJumpStyle;
          if (obj != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
          } else {
            return 0;
          }
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // ToNotNullInstance is used and there is no null branch, but the result codes match
        // btp_CastTo.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LineJumpStyle;
        if (obj != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
      // No try block here, so an exception from ToNotNullInstance leaves the method unreported.
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineJumpStyle) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LineJumpStyle) GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineJumpStyle));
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
