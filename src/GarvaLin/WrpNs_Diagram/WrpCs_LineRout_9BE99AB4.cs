/*
 * Exposes Aspose.Diagram.LineRouteExt to handle-based callers. A constructor builds it from an
 * Int32 enum value, a Value getter and setter translate LineRouteExtValue to and from Int32, and a
 * getter hands out its Ufe as a new handle. Cast and type helpers check or rewrap a handle's
 * object. Any function but btp_IsAssignable traps exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and returns IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LineRout_9BE99AB4 {
    public static IntPtr ctor_000_LineRouteExt(Int32 iarg_0) {
      try {
        // No range check: casting the Int32 to LineRouteExtValue accepts any number.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LineRouteExt((Aspose.Diagram.LineRouteExtValue) iarg_0));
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
        // GetHashCode carries the enum out. For an Int32-backed enum it is the numeric value, so
        // it round-trips with set_Value. 0 also comes back when an exception is caught.
        return ((Aspose.Diagram.LineRouteExt) GenericMarshaler.ToObjInstance(self)).Value.GetHashCode();
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static void set_Value(IntPtr self, Int32 iarg_0){
      try {
        ((Aspose.Diagram.LineRouteExt) GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.LineRouteExtValue) iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
      }
    }
    public static IntPtr get_Ufe(IntPtr self)
    {
      try {
        // The Ufe property value is wrapped with FromObjInstance rather than FromNotNullInstance,
        // which the constructor uses. A failure returns IntPtr.Zero.
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.LineRouteExt) GenericMarshaler.ToObjInstance(self)).Ufe);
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
        // A null input succeeds with code 1 and a handle for null. Other objects give 1 only if
        // they are a LineRouteExt, else 0 with *oarg_1 untouched. Exceptions give -1.
        if (instance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        } else {
          var obj = instance as Aspose.Diagram.LineRouteExt;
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
        // The same codes as btp_CastTo, but with no separate null case because ToNotNullInstance
        // is used.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LineRouteExt;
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
      // Has no try block, so an exception from ToNotNullInstance is not reported here.
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LineRouteExt) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LineRouteExt) GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LineRouteExt));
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
