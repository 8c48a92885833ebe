/*
 * Converts Aspose.Diagram.VerticalAlignValue to and from a plain int for callers on the far side
 * of an interop boundary. Incoming handles pass through GenericMarshaler to become objects, which
 * are then tested or unboxed as the enum and written out through an int pointer. Outgoing calls
 * cast an int back to the enum and give GenericMarshaler a boxed value or its Type.
 * PyInterruptContextException is caught without reporting; any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin { namespace WrpNs_Diagram {
public static class WrpCs_Vertical_B11CBD5C
{
  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
  {
    // There are three outcomes: 1 after writing *oarg_1, 0 when the object is not this enum, and
    // -1 when an exception is caught. A null object fails the `is` test, so it gives 0 and leaves
    // *oarg_1 unwritten.
    try { object obj; obj = GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is global::Aspose.Diagram.VerticalAlignValue) { global::Aspose.Diagram.VerticalAlignValue value = (global::Aspose.Diagram.VerticalAlignValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
  {
    // Uses the same 1/0/-1 scheme as btp_CastTo, but the handle goes through ToNotNullInstance
    // instead of the VariantArg path.
    try { object obj; global::Aspose.Diagram.VerticalAlignValue value; obj = GenericMarshaler.ToNotNullInstance(iarg_0); if (obj is global::Aspose.Diagram.VerticalAlignValue) { value = (global::Aspose.Diagram.VerticalAlignValue) obj; *oarg_1 = (int)value; return 1; } return 0; }
    catch (PyInterruptContextException) { return -1; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
  }

  public static int btp_IsAssignable(IntPtr iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.VerticalAlignValue)) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
  {
    // A direct unboxing cast, with no type test first. Any other object throws, is reported, and
    // yields 0. So 0 means failure here, not the no-match result that btp_CastAs gives.
    try { *oarg_1 = (int)(global::Aspose.Diagram.VerticalAlignValue) GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
  {
    try { global::Aspose.Diagram.VerticalAlignValue value; value = (global::Aspose.Diagram.VerticalAlignValue) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) value); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_TypeOf(IntPtr* oarg_0)
  {
    try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.VerticalAlignValue)); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }

  public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
  {
    try { global::Aspose.Diagram.VerticalAlignValue value; value = (global::Aspose.Diagram.VerticalAlignValue) self; *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType()); return 1; }
    catch (PyInterruptContextException) { return 0; }
    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
  }
}   // WrpCs_Vertical_B11CBD5C.
}}  // GarvaLin.WrpNs_Diagram.
