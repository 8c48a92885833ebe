/*
 * Wraps StreamProviderOptions for a host runtime with a parameterless constructor, a DefaultPath
 * that is only read here, a Stream property, and the shared type operations. Strings leave through
 * GenericMarshaler.FromString. The stream does not travel as a plain handle: the getter fills a
 * PyCollectionArg supplied by the caller, and the setter converts a variant with
 * WrpStream.ToProtoStream. Errors in the try-wrapped entry points are reported to ExchangeHost and
 * end in a default return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
namespace GarvaLin.WrpNs_Diagram {
  [WrpProxyFactory(CodeOrigin = WrpSource.Generated)]
  public static class WrpCs_StreamPr_EEDE74FB {
    #region WrpProxyCtor
    [WrpProxyCtor(0)]
    [WrpProxyCtorAtt(CodeOrigin = WrpSource.Generated)]
    public static nint ctor_000_StreamProviderOptions() {
      try {
        
        // The new options object becomes a handle. If construction throws, the host gets 0 after
        // the report.
        var varRet_T0 = new Aspose.Diagram.StreamProviderOptions();
        return GenericMarshaler.FromNotNullInstance(varRet_T0);
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(1, CodeOrigin = WrpSource.Generated)]
    public static nint get_DefaultPath(nint arg_self) {
      try {
        
        Aspose.Diagram.StreamProviderOptions thisObj = (Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self);
        var varRet_T1 = thisObj.DefaultPath;
        // DefaultPath is returned as a host string. FromString is given
        // PyExceptionOrigin.PyInterrupt, so a conversion failure ends in the interrupt catch
        // below, which returns 0 without a second report.
        return GenericMarshaler.FromString(varRet_T1, PyExceptionOrigin.PyInterrupt);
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
    public static unsafe void get_Stream(nint arg_self, PyCollectionArg* argRes) {
      try {
        
        Aspose.Diagram.StreamProviderOptions thisObj = (Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The getter returns nothing itself. The stream is written into argRes, which the caller
        // provides, so the caller must inspect that argument after the call.
        ProtoObjectMarshaler.FromProtoImplInstance(thisObj.Stream, argRes);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }

    [WrpProxyProp(3, CodeOrigin = WrpSource.Generated)]
    public static unsafe void set_Stream(nint arg_self, VariantArg* arg_0) {
      try {
        
        Aspose.Diagram.StreamProviderOptions thisObj = (Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self);
        // The variant is converted with WrpStream.ToProtoStream, with null as the second argument,
        // and the resulting stream replaces the current Stream value. A failed conversion leaves
        // Stream unchanged.
        thisObj.Stream = WrpStream.ToProtoStream(arg_0, null);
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
        // A null variant is treated as a successful cast, just as in the other wrappers: a handle
        // for null is written and 1 is returned.
        if (vrfCasted_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfCasted_).ToPointer();
          return 1;
        }
        // StreamProviderOptions and any subtype pass this test; other types return 0 without a
        // report.
        var vrfRetPy_Aspose_WrP392 = vrfCasted_ as Aspose.Diagram.StreamProviderOptions;
        if (vrfRetPy_Aspose_WrP392 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfRetPy_Aspose_WrP392).ToPointer();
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
        
        // The handle goes through ToNotNullInstance and a soft as test: 1 means a match, 0 means
        // no match, -1 means an exception.
        var vrfCasted_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.StreamProviderOptions;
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
      // Returns 1 for StreamProviderOptions or a subtype. Exceptions are not caught in this
      // method.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StreamProviderOptions)) return 0;
      return 1;
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(38)]
    [WrpProxyOperReInterpret(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StreamProviderOptions)).ToPointer();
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
