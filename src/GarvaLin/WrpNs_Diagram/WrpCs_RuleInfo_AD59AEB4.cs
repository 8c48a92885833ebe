/*
 * Lets a foreign caller create a RuleInfo from two long values, read and write its RuleSetId and
 * RuleId, and test or convert handles against the RuleInfo type. Objects cross the boundary as
 * nint handles and are cast back to RuleInfo on every call. Every entry point except
 * btp_IsAssignable catches its own exceptions and returns a neutral value.
 */
namespace GarvaLin.WrpNs_Diagram;


public static class WrpCs_RuleInfo_AD59AEB4
{
  /// <summary>
  /// The two longs go to the RuleInfo constructor in the order received, and FromNotNullInstance
  /// turns the new object into a handle. If construction throws, the caller gets 0 instead of a
  /// handle.
  /// </summary>
  public static nint ctor_000_RuleInfo(long iarg_0, long iarg_1) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.RuleInfo((long)(iarg_0),(long)(iarg_1)));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The getters return 0L on any caught exception, so a stored id of 0 and a failed read look the
  /// same to the caller.
  /// </summary>
  public static long get_RuleSetId(nint self) {
    try {
      return ((Aspose.Diagram.RuleInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RuleSetId;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0L;
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0L;
    }
  }
  /// <summary>
  /// Setters return nothing. A failure, including a handle that is not a RuleInfo, shows only
  /// through the reported exception.
  /// </summary>
  public static void set_RuleSetId(nint self, long iarg_0) {
    try {
      ((Aspose.Diagram.RuleInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RuleSetId = (long)(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  public static long get_RuleId(nint self) {
    try {
      return ((Aspose.Diagram.RuleInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RuleId;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0L;
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0L;
    }
  }
  public static void set_RuleId(nint self, long iarg_0) {
    try {
      ((Aspose.Diagram.RuleInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RuleId = (long)(iarg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returns 1 when a handle was written, 0 when the value is not a RuleInfo, and -1 when an
  /// exception was caught.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
    try {
      object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // Null is treated as a successful cast: the handle made from null is written and 1 returned.
      if (x is null) {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
        return 1;
      }
      if (x is Aspose.Diagram.RuleInfo t) {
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
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      object x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (x is Aspose.Diagram.RuleInfo t) {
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
  /// This method has no try block, so an exception from ToNotNullInstance propagates instead of
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RuleInfo ? 1 : 0;
  }
  /// <summary>
  /// The hard cast throws for any other type, and that exception is reported and turned into 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.RuleInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RuleInfo));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
