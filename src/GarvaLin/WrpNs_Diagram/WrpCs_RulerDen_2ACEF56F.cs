/*
 * Carries the RulerDensityValue enum across the boundary as a plain int: values leave as (int)
 * casts and come back by casting the int to the enum. The btp_ helpers test a resolved object
 * against the enum type, box an int back into an enum object, and report the enum's Type. Failures
 * map to 0, or to -1 in the two cast helpers.
 */
namespace GarvaLin.WrpNs_Diagram;


public static class WrpCs_RulerDen_2ACEF56F
{
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
    try {
      // The type pattern writes the matched enum's int value. Any other object, and null, falls to
      // default and returns 0 with nothing written, unlike the class wrappers, which accept null.
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0)) {
        case Aspose.Diagram.RulerDensityValue t: {
          *oarg_1 = (int)t;
          return 1;
        }
        default: return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }
  public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
    try {
      switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) {
        case Aspose.Diagram.RulerDensityValue t: {
          *oarg_1 = (int)t;
          return 1;
        }
        default: return 0;
      }
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint iarg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RulerDensityValue ? 1 : 0;
  }
  /// <summary>
  /// The unboxing cast throws when the object is not a RulerDensityValue, and that exception is
  /// reported and 0 returned.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(Aspose.Diagram.RulerDensityValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The int is cast to the enum without checking that it names a defined member, so 999 would be
  /// boxed as a RulerDensityValue with underlying value 999.
  /// </summary>
  public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      Aspose.Diagram.RulerDensityValue tmp = (Aspose.Diagram.RulerDensityValue)self;
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)tmp);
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
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RulerDensityValue));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// The result is the RulerDensityValue Type whatever int is passed, because the value is boxed as
  /// that enum before GetType runs.
  /// </summary>
  public unsafe static int btp_GetType(int self, nint* oarg_0) {
    try {
      Aspose.Diagram.RulerDensityValue tmp = (Aspose.Diagram.RulerDensityValue)self;
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp.GetType());
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
