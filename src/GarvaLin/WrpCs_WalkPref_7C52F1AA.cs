/*
 * Converts Aspose.Diagram.WalkPreferenceValue between objects and plain ints for interop callers,
 * in the same way that WalkPreference passes ints for its Value. Handle-based methods unwrap an
 * object and test or unbox it to write an int. Int-based methods cast back to the enum and return
 * a handle to the boxed value or its Type. Status codes replace exceptions throughout, and
 * ExchangeHost receives every exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_WalkPref_7C52F1AA
{
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    // Writes *oarg_1 and returns 1 only for this enum. A null or foreign object gives 0, and a
    // caught exception gives -1.
    try { object obj; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is global::Aspose.Diagram.WalkPreferenceValue) { global::Aspose.Diagram.WalkPreferenceValue value = (global::Aspose.Diagram.WalkPreferenceValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
  {
    try { object obj; global::Aspose.Diagram.WalkPreferenceValue value; obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Diagram.WalkPreferenceValue) { value = (global::Aspose.Diagram.WalkPreferenceValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.WalkPreferenceValue)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
  {
    // The unboxing cast throws for null or a different type. That exception is reported and turned
    // into 0, the same value this method uses for any failure.
    try { *oarg_1 = (int)(global::Aspose.Diagram.WalkPreferenceValue) GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
  {
    // An out-of-range int is still accepted, because the cast to the enum performs no check. The
    // boxed value is what reaches FromObjInstance.
    try { global::Aspose.Diagram.WalkPreferenceValue value; value = (global::Aspose.Diagram.WalkPreferenceValue) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) value); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.WalkPreferenceValue)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
  {
    // Ignores which member self names and always yields the enum's Type, matching btp_TypeOf.
    try { global::Aspose.Diagram.WalkPreferenceValue value; value = (global::Aspose.Diagram.WalkPreferenceValue) self; *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_WalkPref_7C52F1AA.
}}  // GarvaLin.WrpNs_Diagram.
