/*
 * Exposes SplineStart to a host runtime through static entry points that take and return nint
 * handles: a constructor, get/set pairs for its properties, and a set of type operations (cast,
 * safe cast, assignability test, reinterpretation and type lookup). Each instance entry point
 * first resolves arg_self to the SplineStart it stands for, then reads or writes one property and
 * turns the result back into a handle or int. Inside the try-wrapped methods, failures do not
 * leave as exceptions. They are reported to ExchangeHost, and the caller receives a default value,
 * so the host must check the reported error rather than trust the return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
namespace GarvaLin.WrpNs_Diagram {
  [WrpProxyFactory(CodeOrigin = WrpSource.Generated)]
  public static class WrpCs_SplineSt_86F3DA80 {
    #region WrpProxyCtor
    [WrpProxyCtor(0)]
    [WrpProxyCtorAtt(CodeOrigin = WrpSource.Generated)]
    public static nint ctor_000_SplineStart() {
      // On success the new SplineStart becomes a handle through FromNotNullInstance. If
      // construction or marshaling throws, the exception is reported and the host gets 0 instead
      // of a handle.
      try {
        
        var varRet_T0 = new Aspose.Diagram.SplineStart();
        return GenericMarshaler.FromNotNullInstance(varRet_T0);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        // PyInterruptContextException is caught just above and returns without a report. Every
        // other exception is passed to ExchangeHost once before 0 is returned.
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(1, CodeOrigin = WrpSource.Generated)]
    public static int get_IX(nint arg_self) {
      try {
        
        // The handle must resolve to a SplineStart. Any other object makes this cast throw
        // InvalidCastException, which is reported and yields 0, the same value as a real IX of 0.
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        var varRet_T1 = thisObj.IX;
        return varRet_T1;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(2, CodeOrigin = WrpSource.Generated)]
    public static void set_IX(nint arg_self, int arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // The int is assigned as received, with no range check here. If the lookup of arg_self
        // throws, the assignment never runs and the object keeps its old IX.
        thisObj.IX = arg_0;
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(3, CodeOrigin = WrpSource.Generated)]
    public static nint get_X(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // X is a DoubleValue object, not a number, so the getter hands back a handle to that
        // object rather than a double.
        var varRet_T3 = thisObj.X;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(varRet_T3);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(4, CodeOrigin = WrpSource.Generated)]
    public static void set_X(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // The incoming handle is resolved with ToObjInstance<DoubleValue> before the assignment.
        // If that conversion throws, X is not touched, because the assignment runs only after both
        // lookups succeed.
        thisObj.X = GenericMarshaler.ToObjInstance<Aspose.Diagram.DoubleValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(5, CodeOrigin = WrpSource.Generated)]
    public static nint get_Y(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // Y follows the same lookup-then-read path as X and is also returned as a DoubleValue
        // handle.
        var varRet_T5 = thisObj.Y;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(varRet_T5);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(6, CodeOrigin = WrpSource.Generated)]
    public static void set_Y(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // Same order as set_X: arg_self is resolved first, then the DoubleValue handle, and only
        // then is Y replaced.
        thisObj.Y = GenericMarshaler.ToObjInstance<Aspose.Diagram.DoubleValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(7, CodeOrigin = WrpSource.Generated)]
    public static nint get_A(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // A is read and marshaled like X and Y.
        var varRet_T7 = thisObj.A;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(varRet_T7);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(8, CodeOrigin = WrpSource.Generated)]
    public static void set_A(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // The new A is resolved from its handle before assignment, so a failed conversion leaves
        // the old A in place.
        thisObj.A = GenericMarshaler.ToObjInstance<Aspose.Diagram.DoubleValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(9, CodeOrigin = WrpSource.Generated)]
    public static nint get_B(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // B uses the same DoubleValue marshaling as the other coordinate-style properties.
        var varRet_T9 = thisObj.B;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(varRet_T9);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(10, CodeOrigin = WrpSource.Generated)]
    public static void set_B(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        thisObj.B = GenericMarshaler.ToObjInstance<Aspose.Diagram.DoubleValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(11, CodeOrigin = WrpSource.Generated)]
    public static nint get_C(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // C is returned through FromObjInstance<DoubleValue>, the same way as X, Y, A and B.
        var varRet_T11 = thisObj.C;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(varRet_T11);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(12, CodeOrigin = WrpSource.Generated)]
    public static void set_C(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // A failed resolution of either handle is reported, and C keeps its previous value.
        thisObj.C = GenericMarshaler.ToObjInstance<Aspose.Diagram.DoubleValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(13, CodeOrigin = WrpSource.Generated)]
    public static nint get_D(nint arg_self) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        var varRet_T13 = thisObj.D;
        // D differs from the other object-valued properties: it is marshaled as IntValue, not
        // DoubleValue.
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.IntValue>(varRet_T13);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(14, CodeOrigin = WrpSource.Generated)]
    public static void set_D(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.SplineStart thisObj = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_self);
        // The argument is resolved with ToObjInstance<IntValue>, so the handle passed to set_D
        // must refer to an IntValue rather than a DoubleValue.
        thisObj.D = GenericMarshaler.ToObjInstance<Aspose.Diagram.IntValue>(arg_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(33)]
    [WrpProxyOperCastTo(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      // Return codes: 1 when the variant converts and a handle is written to argOut_1; 0 when it
      // holds an unrelated object and argOut_1 is left as it was; -1 when an exception occurs.
      try {
        
        var vrfCasted_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. A handle for null is written and 1 is
        // returned, so 1 does not by itself mean the result is a SplineStart.
        if (vrfCasted_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfCasted_).ToPointer();
          return 1;
        }
        // The as test accepts SplineStart and any subtype. Every other type falls through to
        // return 0 without an error report.
        var vrfRetPy_Aspose_WrP1108 = vrfCasted_ as Aspose.Diagram.SplineStart;
        if (vrfRetPy_Aspose_WrP1108 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfRetPy_Aspose_WrP1108).ToPointer();
          return 1;
        }
        return 0;
      }

      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(35)]
    [WrpProxyOperCastAs(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        
        // Unlike CastTo, the input is an existing handle rather than a variant, and it passes
        // through ToNotNullInstance. There is no separate null branch, so 1 is returned only for a
        // SplineStart or a subtype.
        var vrfCasted_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.SplineStart;
        if (vrfCasted_ != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfCasted_).ToPointer();
          return 1;
        }
        return 0;
      }

      catch (PyInterruptContextException) { return -1; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return -1;
      }
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(37)]
    [WrpProxyOperIsAssignable(CodeOrigin = WrpSource.Generated)]
    public static int btp_IsAssignable(nint arg_0) {
      // Returns 1 for SplineStart or a subtype and 0 otherwise. This method has no try block, so
      // an exception from ToNotNullInstance is not caught or reported here.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SplineStart)) return 0;
      return 1;
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(38)]
    [WrpProxyOperReInterpret(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }

      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(48)]
    [WrpProxyOperTypeCast(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineStart)).ToPointer();
        return 1;
      }

      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }
    #endregion
  }
}
