/*
 * Converts Aspose.Diagram.WarningType, the enum used when WarningInfo is constructed and read, to
 * and from plain ints for interop callers. Handle-based methods unwrap an object with
 * GenericMarshaler and test or unbox it as the enum. Int-based methods rebuild the enum and hand
 * back a boxed value or its Type. Exceptions other than PyInterruptContextException are reported
 * before a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_WarningT_87E9CA73
{
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    // Returns 1 after writing the int for a WarningType. Any other object, null included, returns
    // 0, and a caught exception returns -1.
    try { object obj; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is global::Aspose.Diagram.WarningType) { global::Aspose.Diagram.WarningType value = (global::Aspose.Diagram.WarningType) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
  {
    // Follows the same 1/0/-1 contract, with the object taken from ToNotNullInstance.
    try { object obj; global::Aspose.Diagram.WarningType value; obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Diagram.WarningType) { value = (global::Aspose.Diagram.WarningType) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    // Without a try block, any exception here reaches the caller.
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.WarningType)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
  {
    // Unboxing fails with an exception for a foreign type or null. That exception is reported and
    // becomes 0.
    try { *oarg_1 = (int)(global::Aspose.Diagram.WarningType) GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
  {
    try { global::Aspose.Diagram.WarningType value; value = (global::Aspose.Diagram.WarningType) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) value); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.WarningType)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
  {
    // Every int, named or not, maps to the same enum Type, as returned by btp_TypeOf.
    try { global::Aspose.Diagram.WarningType value; value = (global::Aspose.Diagram.WarningType) self; *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_WarningT_87E9CA73.
}}  // GarvaLin.WrpNs_Diagram.
