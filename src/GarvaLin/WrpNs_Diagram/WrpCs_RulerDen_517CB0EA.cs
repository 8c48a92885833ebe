/*
 * Wraps the RulerDensity class: a constructor taking an int cast to RulerDensityValue, Clone, the
 * Value property exchanged as an int, a Ufe handle exposed for reading only, and the btp_
 * type-protocol helpers. Each call casts its handle back to RulerDensity. Caught exceptions end in
 * 0, or -1 for the cast helpers, rather than leaving the method.
 */
namespace GarvaLin.WrpNs_Diagram;


public static class WrpCs_RulerDen_517CB0EA
{
  public static nint ctor_000_RulerDensity(int iarg_0) {
    try {
      // The int is cast through Int32 to RulerDensityValue with no range check, so any int reaches
      // the constructor.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.RulerDensity((Aspose.Diagram.RulerDensityValue)(System.Int32)iarg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static nint call_000_Clone(nint self) {
    try {
      // The result of Clone is marshaled with VariantMarshaler.FromVariant and PyInterrupt as the
      // exception origin, not with GenericMarshaler like the property getters.
      return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.RulerDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
  public static int get_Value(nint self) {
    try {
      // Value leaves as its underlying int, the same encoding WrpCs_RulerDen_2ACEF56F uses for the
      // enum.
      return (int)((Aspose.Diagram.RulerDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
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
  /// The incoming int is cast to the enum unchecked, so any handling of an undefined value is left
  /// to the Value setter.
  /// </summary>
  public static void set_Value(nint self, int iarg_0) {
    try {
      ((Aspose.Diagram.RulerDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.RulerDensityValue)iarg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
  }
  public static nint get_Ufe(nint self) {
    try {
      // Ufe is passed out as a handle through FromObjInstance, and no setter for it is exposed.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.RulerDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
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
  /// Returns 1 when a handle was written, including for null input, 0 when the value is not a
  /// RulerDensity, and -1 when an exception was caught.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
    try {
      object x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      if (x is null) {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
        return 1;
      }
      if (x is Aspose.Diagram.RulerDensity t) {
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
      if (x is Aspose.Diagram.RulerDensity t) {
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
  /// This method has no try block, so an exception from ToNotNullInstance propagates to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0) {
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.RulerDensity ? 1 : 0;
  }
  /// <summary>
  /// The hard cast throws for other types, and that exception is reported and turned into 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.RulerDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RulerDensity));
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception e) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
