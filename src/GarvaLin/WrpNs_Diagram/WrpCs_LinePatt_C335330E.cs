/*
 * Lets outside code create Aspose.Diagram.LinePattern objects and read or change their IsThemed
 * and Value properties through handles. A handle from ctor_000_LinePattern or a cast helper is
 * passed back as self and unwrapped by GenericMarshaler.ToObjInstance. Booleans and the
 * LinePatternValue enum cross as Int32. The cast helpers test whether a handle's object is a
 * LinePattern and rewrap it. Exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, and each function then returns IntPtr.Zero, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
  public static class WrpCs_LinePatt_C335330E {
    public static IntPtr ctor_000_LinePattern(Int32 iarg_0) {
      try {
        // The Int32 is cast straight to LinePatternValue, so numbers that name no member are
        // accepted too.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LinePattern((Aspose.Diagram.LinePatternValue) iarg_0));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return IntPtr.Zero;
      }
    }
    public static Int32 get_IsThemed(IntPtr self)
    {
      try {
        // Boolean.GetHashCode gives 1 for true and 0 for false, which is the Int32 sent back. An
        // exception also yields 0, the same as false.
        return ((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(self)).IsThemed.GetHashCode();
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static void set_IsThemed(IntPtr self, Int32 iarg_0){
      try {
        ((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(self)).IsThemed = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
      }
    }
    public static Int32 get_Value(IntPtr self)
    {
      try {
        // The enum goes out through GetHashCode, which for an Int32-backed enum is its numeric
        // value and so matches what set_Value cast in.
        return ((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(self)).Value.GetHashCode();
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
        return 0;
      }
    }
    public static void set_Value(IntPtr self, Int32 iarg_0){
      try {
        ((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.LinePatternValue) iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception thr) {
        ExchangeHost.ReportException(thr);
      }
    }
    public static IntPtr get_Ufe(IntPtr self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(self)).Ufe);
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
        // null is a success here: a handle for null is written and 1 returned. A non-LinePattern
        // object gives 0 with nothing written, and -1 marks an exception.
        if (instance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        } else {
          var obj = instance as Aspose.Diagram.LinePattern;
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
        // With ToNotNullInstance there is no null branch. The codes are 1 rewrapped, 0 wrong type,
        // -1 exception.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.LinePattern;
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
      // No exception handling, so failures in ToNotNullInstance propagate unreported.
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.LinePattern) ? 0 : 1;
    }
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LinePattern) GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LinePattern));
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
