/*
 * Wraps Aspose.Diagram.WarningInfo for interop callers. A constructor builds an instance from an
 * int cast to WarningType plus a string argument converted by GenericMarshaler.ToString. Two
 * getters unwrap the handle in self and return the WarningType as an int and the Description as a
 * string handle. The remaining helpers test or convert handles for the reference type. Caught
 * exceptions become zero handles, zero ints or status codes, and all of them except
 * PyInterruptContextException are reported.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_WarningI_79031A69
{
  public static unsafe IntPtr ctor_000_WarningInfo(int iarg_0, PyStringArg* iarg_1)
  {
    // The int is not range-checked before the enum cast. A zero IntPtr returned here means
    // construction or argument conversion failed.
    try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.WarningInfo((global::Aspose.Diagram.WarningType) iarg_0, GenericMarshaler.ToString(iarg_1))); }
    catch (PyInterruptContextException) { return (IntPtr) 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
  }

  public static int get_WarningType(IntPtr self)
  {
    // A caught exception returns 0, which cannot be told apart from a WarningType whose int value
    // is 0.
    try { return (int) ((global::Aspose.Diagram.WarningInfo) GenericMarshaler.ToObjInstance(self)).WarningType; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static IntPtr get_Description(IntPtr self)
  {
    try { return GenericMarshaler.FromString(((global::Aspose.Diagram.WarningInfo) GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt); }
    catch (PyInterruptContextException) { return (IntPtr) 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr) 0; }
  }

  public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    // Null is accepted: a handle for null is written and 1 is returned. A WarningInfo also gives
    // 1, any other object gives 0, and -1 marks a caught exception.
    try { object obj; global::Aspose.Diagram.WarningInfo result; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; } if ((result = obj as global::Aspose.Diagram.WarningInfo) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
  {
    // Only a non-null WarningInfo yields 1. The `as` test returns null for a foreign type, which
    // leads to 0.
    try { global::Aspose.Diagram.WarningInfo result; if ((result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.WarningInfo) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.WarningInfo)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
  {
    // A plain cast that throws on a foreign type. That exception is reported and becomes 0. A null
    // object casts without throwing, so a null handle is produced.
    try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.WarningInfo) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.WarningInfo)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_WarningI_79031A69.
}}  // GarvaLin.WrpNs_Diagram.
