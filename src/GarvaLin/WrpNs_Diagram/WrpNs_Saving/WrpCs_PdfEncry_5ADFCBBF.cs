/*
 * Exposes the PdfEncryptionDetails type to native callers as static functions that take and return
 * opaque handles. Each function turns a handle back into the managed object with GenericMarshaler,
 * then reads or writes one property or runs one type check, and marshals the result back out.
 * Strings, enums and objects cross the boundary in that way. Every failure is caught.
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The function then returns a neutral value (0, or -1 for the cast
 * helpers), so a native caller never sees a managed exception except from btp_IsAssignable.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
public static class WrpCs_PdfEncry_5ADFCBBF
{
/// <summary>
/// Both passwords are converted from native string arguments. The algorithm arrives as a plain int
/// and is cast to PdfEncryptionAlgorithm with no range check, so a value with no named member is
/// still accepted. The new object is returned as a handle, or 0 if construction throws.
/// </summary>
public static unsafe nint ctor_000_PdfEncryptionDetails(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
{
try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Diagram.Saving.PdfEncryptionAlgorithm)iarg_2)); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static nint get_UserPassword(nint self)
{
// The password is marshalled back through GenericMarshaler.FromString, passing
// PyExceptionOrigin.PyInterrupt.
try { return GenericMarshaler.FromString(((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static unsafe void set_UserPassword(nint self, PyStringArg* iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).UserPassword = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static nint get_OwnerPassword(nint self)
{
try { return GenericMarshaler.FromString(((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static unsafe void set_OwnerPassword(nint self, PyStringArg* iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).OwnerPassword = GenericMarshaler.ToString(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_Permissions(nint self)
{
// The flags enum is returned as its underlying int, so the native side sees the combined bits
// exactly as stored. A genuine value of 0 looks the same as the failure result.
try { return ((int)((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_Permissions(nint self, int iarg_0)
{
// Any int is cast straight to PdfPermissions, so the stored value is the caller's bit pattern with
// no check for unknown bits.
try { ((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).Permissions = (global::Aspose.Diagram.Saving.PdfPermissions)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_EncryptionAlgorithm(nint self)
{
try { return ((int)((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_EncryptionAlgorithm(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(self)).EncryptionAlgorithm = (global::Aspose.Diagram.Saving.PdfEncryptionAlgorithm)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
/// <summary>
/// Returns 1 with a handle written to oarg_1 when the conversion succeeds, 0 when the source is
/// some other type, and -1 when an exception was caught. A null source counts as success and
/// produces the handle for null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
object srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
  if (srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcobj); return 1; }
global::Aspose.Diagram.Saving.PdfEncryptionDetails dst;
if ((dst = srcobj as global::Aspose.Diagram.Saving.PdfEncryptionDetails) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; }
return 0;
}  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
/// <summary>
/// Unlike btp_CastTo, the handle goes through ToNotNullInstance, and the null-source shortcut is
/// not taken.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
global::Aspose.Diagram.Saving.PdfEncryptionDetails dst;
if ((dst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PdfEncryptionDetails) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; }
return 0;
}  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
/// <summary>
/// No try block here, so any exception from ToNotNullInstance reaches the native caller
/// unconverted.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PdfEncryptionDetails == null) return 0;
return 1;
}
/// <summary>
/// This is a hard cast, not an as-test. A handle to another type throws InvalidCastException, which
/// is reported, and the method returns 0 without writing oarg_1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PdfEncryptionDetails)); return 1; } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
}
}
