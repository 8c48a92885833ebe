/*
 * Exposes a RuleCollection to a foreign caller through static entry points that take the
 * collection as an nint handle. Each entry point turns the handle back into the managed object
 * with GenericMarshaler.ToObjInstance, then forwards to a list member or to one of the btp_
 * type-protocol helpers. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned instead. Nothing is kept between
 * calls, so each call resolves its handles afresh.
 */
namespace GarvaLin.WrpNs_Diagram;


public static class WrpCs_RuleColl_957C8296
{
  /// <summary>
  /// The array arrives as a VariantArg pointer and is rebuilt by SiApiArray_11071379.ToProtoArray
  /// before CopyTo runs. The null-forgiving operator only silences the compiler and adds no runtime
  /// check.
  /// </summary>
  public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
    // Every list member except Add is reached through the Collection<Rule> view of the
    // RuleCollection, so the overload declared on Collection<Rule> is the one bound.
    try {
      ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_11071379.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Uses the same array conversion as the one-argument overload; the ints before and after the
  /// array are passed through unchanged, in the order received.
  /// </summary>
  public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3) {
    try {
      ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_11071379.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)!, iarg_2, iarg_3);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returns 0 both for a match at position 0 and after a caught exception, so only the reported
  /// exception tells a failure from a hit at the start.
  /// </summary>
  public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) {
    try {
      // The Rule handle is cast without a type test. A handle to another type throws
      // InvalidCastException, which the general catch reports.
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The three LastIndexOf entry points map one-to-one onto the overloads taking zero, one or two
  /// extra int arguments, and the caller picks the overload by picking the entry point.
  /// </summary>
  public static int call_000_LastIndexOf(nint self, nint iarg_0) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Add is the only list member called on RuleCollection itself rather than on the
  /// Collection&lt;Rule&gt; view, and its int result is passed straight back.
  /// </summary>
  public static int call_000_Add(nint self, nint iarg_0) {
    try {
      return ((Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Only the single-argument BinarySearch is exposed, and its result, including any negative
  /// value, is returned unchanged.
  /// </summary>
  public static int call_000_BinarySearch(nint self, nint iarg_0) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.Rule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static int get_Capacity(nint self) {
    try {
      return ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The setter's (int) cast is a no-op. A capacity the collection rejects is reported and not
  /// thrown back to the caller.
  /// </summary>
  public static void set_Capacity(nint self, int iarg_0) {
    try {
      ((Aspose.Diagram.Collection<Aspose.Diagram.Rule>)(Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = (int)(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException){ }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Result codes: 1 when a handle was written, 0 when the value is not a RuleCollection and
  /// nothing was written, and -1 when an exception was caught. The source is read with
  /// ToDualGensInstance from a VariantArg, unlike the nint handles used elsewhere.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
    try {
      object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null value counts as a successful cast: FromObjInstance is called with null, its result
      // is written out, and the caller gets 1 rather than 0.
      if (x is null) {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
        return 1;
      }
      if (x is Aspose.Diagram.RuleCollection t) {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves the input with ToNotNullInstance and
  /// has no separate null branch.
  /// </summary>
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (x is Aspose.Diagram.RuleCollection t) {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// There is no try block here, so any exception from ToNotNullInstance reaches the caller instead
  /// of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RuleCollection ? 1 : 0;
  }
  /// <summary>
  /// Uses a hard cast rather than a type test. A mismatched object raises InvalidCastException,
  /// which is reported and becomes 0; otherwise the handle is written and 1 returned.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.RuleCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the Type object for RuleCollection and needs no instance.
  /// </summary>
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RuleCollection));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
