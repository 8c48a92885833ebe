using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_VisRuleT_961E7D7A
{
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    try { object obj; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is global::Aspose.Diagram.VisRuleTargetsValue) { global::Aspose.Diagram.VisRuleTargetsValue value = (global::Aspose.Diagram.VisRuleTargetsValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
  {
    // Returns 1 with *oarg_1 set only for a matching enum. It returns 0 for any other object and
    // -1 when an exception is caught.
    try { object obj; global::Aspose.Diagram.VisRuleTargetsValue value; obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Diagram.VisRuleTargetsValue) { value = (global::Aspose.Diagram.VisRuleTargetsValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    // This method has no try block, so an exception raised by ToNotNullInstance propagates to the
    // caller instead of becoming a status code.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.VisRuleTargetsValue)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
  {
    try { *oarg_1 = (int)(global::Aspose.Diagram.VisRuleTargetsValue) GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
  {
    // C# enum casts do not check range, so an int that names no member still converts, is boxed
    // and is returned. Success reports 1; a caught exception reports 0.
    try { global::Aspose.Diagram.VisRuleTargetsValue value; value = (global::Aspose.Diagram.VisRuleTargetsValue) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) value); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.VisRuleTargetsValue)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
  {
    // value.GetType() on the boxed enum yields the same Type that btp_TypeOf returns, whatever int
    // self holds.
    try { global::Aspose.Diagram.VisRuleTargetsValue value; value = (global::Aspose.Diagram.VisRuleTargetsValue) self; *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_VisRuleT_961E7D7A.
}}  // GarvaLin.WrpNs_Diagram.
