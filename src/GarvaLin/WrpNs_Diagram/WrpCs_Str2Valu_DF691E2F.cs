/*
 * Wraps Str2Value for a host runtime. Two constructors build it from a host string, one of them
 * also taking a UnitFormulaErrV, and a get/set pair exposes that value as Ufev; the rest are the
 * shared type operations. Strings arrive as PyStringArg pointers read by
 * GenericMarshaler.ToString, while objects move as nint handles. Any exception in the try-wrapped
 * entry points is reported to ExchangeHost and turned into a default return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
namespace GarvaLin.WrpNs_Diagram {
  [WrpProxyFactory(CodeOrigin = WrpSource.Generated)]
  public static class WrpCs_Str2Valu_DF691E2F {
    #region WrpProxyCtor
    [WrpProxyCtor(0)]
    [WrpProxyCtorAtt(CodeOrigin = WrpSource.Generated)]
    public static unsafe nint ctor_000_Str2Value(PyStringArg* arg_0) {
      try {
        
        // The PyStringArg pointer is converted to a .NET string before the constructor runs. If
        // that conversion throws, no object is created, and the host gets 0 after the report.
        var varRet_T0 = new Aspose.Diagram.Str2Value(GenericMarshaler.ToString(arg_0));
        return GenericMarshaler.FromNotNullInstance(varRet_T0);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyCtor
    [WrpProxyCtor(1)]
    [WrpProxyCtorAtt(CodeOrigin = WrpSource.Generated)]
    public static unsafe nint ctor_001_Str2Value(PyStringArg* arg_0, nint arg_1) {
      try {
        
        // C# evaluates arguments left to right, so the string is converted before the
        // UnitFormulaErrV handle is resolved. A failure in either step means the constructor is
        // never called.
        var varRet_T1 = new Aspose.Diagram.Str2Value(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToObjInstance<Aspose.Diagram.UnitFormulaErrV>(arg_1));
        return GenericMarshaler.FromNotNullInstance(varRet_T1);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(2, CodeOrigin = WrpSource.Generated)]
    public static nint get_Ufev(nint arg_self) {
      try {
        
        Aspose.Diagram.Str2Value thisObj = (Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(arg_self);
        // Ufev is returned as a handle through FromObjInstance<UnitFormulaErrV>.
        var varRet_T2 = thisObj.Ufev;
        return GenericMarshaler.FromObjInstance<Aspose.Diagram.UnitFormulaErrV>(varRet_T2);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(3, CodeOrigin = WrpSource.Generated)]
    public static void set_Ufev(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.Str2Value thisObj = (Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(arg_self);
        // The handle is resolved to a UnitFormulaErrV before assignment. If resolution throws,
        // Ufev keeps its previous value.
        thisObj.Ufev = GenericMarshaler.ToObjInstance<Aspose.Diagram.UnitFormulaErrV>(arg_0);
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
      try {
        
        var vrfCasted_ = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast: a handle for null is written and 1 is
        // returned.
        if (vrfCasted_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfCasted_).ToPointer();
          return 1;
        }
        var vrfRetPy_Aspose_WrP1493 = vrfCasted_ as Aspose.Diagram.Str2Value;
        if (vrfRetPy_Aspose_WrP1493 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfRetPy_Aspose_WrP1493).ToPointer();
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
        
        var vrfCasted_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Str2Value;
        // Returns 1 only when the handle resolves to a Str2Value or a subtype, and 0 for any other
        // type.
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
      // This method has no try block, so an exception thrown while resolving the handle is not
      // reported through ExchangeHost.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Str2Value)) return 0;
      return 1;
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(38)]
    [WrpProxyOperReInterpret(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Str2Value)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Str2Value)).ToPointer();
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
