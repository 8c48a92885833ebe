/*
 * Exposes the list operations of SplineStartCollection to a host runtime: copying out to arrays,
 * forward and backward index searches, binary search and capacity, together with the same type
 * operations used for its element wrapper. Every instance entry point casts arg_self to
 * SplineStartCollection and then up to Collection<SplineStart>. A handle for any other object
 * therefore fails the first cast; the exception is reported to ExchangeHost, and the caller gets 0
 * or no result. Array arguments are converted through SiApiArray_86F3DA80.ToProtoArray, and
 * element arguments through ToObjInstance<SplineStart>.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Diagram {
  [WrpProxyImpl(CodeOrigin = WrpSource.Generated)]
  public static class WrpCs_SplineSt_C85A8E30 {
    #region WrpProxyMeth
    [WrpProxyMeth(15, CodeOrigin = WrpSource.Generated)]
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
      try {
        
        // The inner cast fixes the accepted type to SplineStartCollection. The outer one only
        // makes CopyTo, the searches and Capacity resolve against Collection<SplineStart>.
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The host argument is converted to a SplineStart array. PyInterrupt means a conversion failure
        // raises the interrupt exception, which returns silently below without a second report.
        SplineStart[] var_proto_0 = SiApiArray_86F3DA80.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        // Elements are copied into that array; a list or sequence argument gets a new array, so the
        // copies do not reach the host object. Range and size checks are left to CopyTo.
        thisObj.CopyTo(var_proto_0);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(16, CodeOrigin = WrpSource.Generated)]
    public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
      try {
        
        // Conversion and interrupt handling match the single-argument overload. Only arg_1 needs
        // converting; arg_0, arg_2 and arg_3 are passed straight through in their host order
        // around the converted array.
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        SplineStart[] var_proto_1 = SiApiArray_86F3DA80.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
        // This wrapper checks none of the three ints before the call, so their meaning and
        // validity are left entirely to Collection<SplineStart>.CopyTo.
        thisObj.CopyTo(arg_0, var_proto_1, arg_2, arg_3);
      }

      catch (PyInterruptContextException) { return; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(17, CodeOrigin = WrpSource.Generated)]
    public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The element handle is resolved before the search, and the int result is returned
        // unchanged. An exception also yields 0, so a reported error and a match at index 0 look
        // the same to the host.
        var varRet_T17 = thisObj.IndexOf(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0), arg_1);
        return varRet_T17;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(18, CodeOrigin = WrpSource.Generated)]
    public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The two ints are forwarded as the second and third IndexOf arguments without any check
        // in this wrapper.
        var varRet_T18 = thisObj.IndexOf(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0), arg_1, arg_2);
        return varRet_T18;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(19, CodeOrigin = WrpSource.Generated)]
    public static int call_000_LastIndexOf(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // Searches from the end for the resolved element. On failure the host sees 0, as with
        // IndexOf.
        var varRet_T19 = thisObj.LastIndexOf(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0));
        return varRet_T19;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(20, CodeOrigin = WrpSource.Generated)]
    public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The single int is forwarded unchanged as the second LastIndexOf argument.
        var varRet_T20 = thisObj.LastIndexOf(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0), arg_1);
        return varRet_T20;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(21, CodeOrigin = WrpSource.Generated)]
    public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // Both ints go through unchanged. Any out-of-range exception from LastIndexOf is reported,
        // and the result becomes 0.
        var varRet_T21 = thisObj.LastIndexOf(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0), arg_1, arg_2);
        return varRet_T21;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyMeth
    [WrpProxyMeth(22, CodeOrigin = WrpSource.Generated)]
    public static int call_000_BinarySearch(nint arg_self, nint arg_0) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The value is resolved like the IndexOf arguments. No comparer is passed, and this
        // wrapper does not sort the collection before searching.
        var varRet_T22 = thisObj.BinarySearch(GenericMarshaler.ToObjInstance<Aspose.Diagram.SplineStart>(arg_0));
        return varRet_T22;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }
    #endregion

    #region WrpProxyProp
    [WrpProxyProp(23, CodeOrigin = WrpSource.Generated)]
    public static int get_Capacity(nint arg_self) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // Capacity is read from the Collection<SplineStart> view of the object.
        var varRet_T23 = thisObj.Capacity;
        return varRet_T23;
      }

      catch (PyInterruptContextException) { return default; }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return default;
      }
    }

    [WrpProxyProp(24, CodeOrigin = WrpSource.Generated)]
    public static void set_Capacity(nint arg_self, int arg_0) {
      try {
        
        Aspose.Diagram.Collection<Aspose.Diagram.SplineStart> thisObj = (Aspose.Diagram.Collection<Aspose.Diagram.SplineStart>)(Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_self);
        // The int is assigned as received. If the setter throws, the error is reported and the
        // call returns with no result.
        thisObj.Capacity = arg_0;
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
        // As for SplineStart, a null variant is accepted: a handle for null is written and 1 is
        // returned.
        if (vrfCasted_ == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfCasted_).ToPointer();
          return 1;
        }
        // The target is SplineStartCollection itself, not Collection<SplineStart>. A
        // Collection<SplineStart> that is not a SplineStartCollection makes this return 0.
        var vrfRetPy_Aspose_WrP665 = vrfCasted_ as Aspose.Diagram.SplineStartCollection;
        if (vrfRetPy_Aspose_WrP665 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vrfRetPy_Aspose_WrP665).ToPointer();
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
        
        // The handle is resolved with ToNotNullInstance and tested with as, so a mismatch returns
        // 0 without a report, and an exception returns -1.
        var vrfCasted_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.SplineStartCollection;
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
      // Returns 1 only for SplineStartCollection or a subtype. Like the other IsAssignable
      // methods, this one has no try block.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SplineStartCollection)) return 0;
      return 1;
    }
    #endregion

    #region WrpProxyFoot
    [WrpProxyFoot(38)]
    [WrpProxyOperReInterpret(CodeOrigin = WrpSource.Generated)]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineStartCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SplineStartCollection)).ToPointer();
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
