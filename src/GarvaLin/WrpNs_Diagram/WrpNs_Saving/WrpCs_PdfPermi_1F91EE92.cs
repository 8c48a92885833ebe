/*
 * Supplies the type-conversion helpers for the PdfPermissions enum, which crosses the native
 * boundary as a plain int. The cast functions check whether a managed object is a PdfPermissions
 * and hand its int value back. btp_AsUniEnum and btp_GetType go the other way, boxing an int as
 * the enum. Failures follow the same caught-and-reported pattern as the class wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
public static class WrpCs_PdfPermi_1F91EE92
{
/// <summary>
/// A null source fails the is-test, so this returns 0 rather than the success that the class
/// wrappers give for null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try {
object srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (srcobj is global::Aspose.Diagram.Saving.PdfPermissions) {
global::Aspose.Diagram.Saving.PdfPermissions _tmp = (global::Aspose.Diagram.Saving.PdfPermissions)srcobj;
*oarg_1 = ((int)_tmp);
return 1;
}
return 0;
}  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try {
global::Aspose.Diagram.Saving.PdfPermissions _tmp;
object srcobj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (srcobj is global::Aspose.Diagram.Saving.PdfPermissions) {
_tmp = (global::Aspose.Diagram.Saving.PdfPermissions)srcobj;
*oarg_1 = ((int)_tmp);
return 1;
}
 return 0; }  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
public static int btp_IsAssignable(nint iarg_0)
{
if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PdfPermissions))) return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try {
*oarg_1 = ((int)(global::Aspose.Diagram.Saving.PdfPermissions)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }

}
/// <summary>
/// Boxes the raw int as a PdfPermissions object, so the native side gets a managed handle for a
/// flags value it only held as a number.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Diagram.Saving.PdfPermissions)self)));
return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PdfPermissions));
return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// The int is boxed as the enum before GetType is called. For any input, this returns the same type
/// object as btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Diagram.Saving.PdfPermissions)self)).GetType());
return 1;
} catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
}
}
