/*
 * Bridges Aspose.Diagram MilestoneHelper to a native host: the constructor entry builds a helper
 * from a Shape handle, and later calls pass that helper handle as self. RefreshMilestone takes
 * another Shape handle, and the MilestoneDate accessors carry the date across the boundary, as a
 * handle on read and as an Int64 on write. Failures become sentinel returns, with non-interrupt
 * exceptions reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Diagram {
  using Aspose.Diagram;
  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Security.Cryptography.X509Certificates;

  public static class WrpCs_Mileston_5DFBD63E {
    public static nint ctor_000_MilestoneHelper(nint iarg_0) {
      try {
        // The argument handle is cast straight to Shape, so a handle to any other type throws
        // InvalidCastException, which is reported and turned into 0.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.MilestoneHelper((Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn);
        return 0;
      }
    }
    /// <summary>
    /// Both handles are unwrapped and cast before the call, so a wrong-typed argument fails before
    /// RefreshMilestone runs; errors are only reported, never returned.
    /// </summary>
    public static void call_000_RefreshMilestone(nint self, nint iarg_0) {
      try {
        var iobj_0 = GenericMarshaler.ToObjInstance(self);
        var iarg_0_I = (Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(iarg_0);
        ((Aspose.Diagram.MilestoneHelper)iobj_0).RefreshMilestone(iarg_0_I);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn);
      }
    }
    public static nint get_MilestoneDate(nint self) {
      try {
        var iobj_0 = GenericMarshaler.ToObjInstance(self);
        var oret = ((Aspose.Diagram.MilestoneHelper)iobj_0).MilestoneDate;
        // The date leaves as a handle built by FromDateTime but enters set_MilestoneDate as an
        // Int64 decoded by ToDateTime, so the two directions use different representations.
        return GenericMarshaler.FromDateTime(oret, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn);
        return 0;
      }
    }
    /// <summary>
    /// Returns nothing, so an assignment the property rejects surfaces only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_MilestoneDate(nint self, System.Int64 iarg_0) {
      try {
        var iobj_0 = GenericMarshaler.ToObjInstance(self);
        var iarg_0_I = GenericMarshaler.ToDateTime(iarg_0);
        ((Aspose.Diagram.MilestoneHelper)iobj_0).MilestoneDate = iarg_0_I;
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is accepted as a successful cast: a handle for null is written and 1
        // returned.
        if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
        var ret = inst as Aspose.Diagram.MilestoneHelper;
        if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn); return -1;
      }
    }
    /// <summary>
    /// A non-MilestoneHelper object gives 0 with oarg_1 untouched, and any exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
        var ret = inst as Aspose.Diagram.MilestoneHelper;
        if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception exn) {
        ExchangeHost.ReportException(exn); return -1;
      }
    }
    /// <summary>
    /// No try block, so exceptions here escape to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(inst is Aspose.Diagram.MilestoneHelper)) return 0;
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      // A handle to another type throws InvalidCastException in the cast, which is reported and
      // returned as 0.
      try { var inst = (Aspose.Diagram.MilestoneHelper)GenericMarshaler.ToObjInstance(iarg_0); *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MilestoneHelper)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception exn) { ExchangeHost.ReportException(exn); return 0; }
    }
  }

}
