/*
 * Wraps PdfSaveOptions for native callers. It provides a constructor and getter/setter pairs for
 * each option, plus the same set of cast and type helpers as the other wrappers. Values go through
 * the same conversions everywhere. Ints pass straight through, enums are cast to and from int,
 * booleans become 0 or 1, and object-valued options such as EncryptionDetails travel as handles.
 * Those handles can be used with the matching wrapper class, for example the PdfEncryptionDetails
 * functions. The page-saving callback is the exception: it moves through a VariantArg instead of a
 * handle. Any exception is reported or swallowed, and the function returns 0 or leaves its output
 * unwritten.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
public static class WrpCs_PdfSaveO_06C05D7F
{
/// <summary>
/// Returns a handle to a new options object with the library defaults, which the property setters
/// below then modify.
/// </summary>
public static nint ctor_000_PdfSaveOptions()
{
try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Saving.PdfSaveOptions()); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static nint get_Bookmark(nint self)
{
// The bookmark comes back as an object handle through FromObjInstance, so its properties are
// reached through that type's own wrapper.
try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Bookmark); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_Bookmark(nint self, nint iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Bookmark = (global::Aspose.Diagram.Saving.PdfBookmarkEntry)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_PageCount(nint self)
{
// Page options are plain ints in both directions. This layer does no range checking, so any
// validation is left to PdfSaveOptions.
try { return (((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_PageCount(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageCount = (int)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_PageIndex(nint self)
{
try { return (((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_PageIndex(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageIndex = (int)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_SaveFormat(nint self)
{
// SaveFormat is reached through the SaveOptions base type, and its SaveFileFormat value is
// returned as an int.
try { return ((int)((global::Aspose.Diagram.Saving.SaveOptions)(global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_SaveFormat(nint self, int iarg_0)
{
// The int is cast to SaveFileFormat without a range check before it is stored on the base
// SaveOptions.
try { ((global::Aspose.Diagram.Saving.SaveOptions)(global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveFormat = (global::Aspose.Diagram.SaveFileFormat)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_SaveForegroundPagesOnly(nint self)
{
// Booleans leave as 1 for true and 0 for false, by way of Convert.ToInt32.
try { return (Convert.ToInt32(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly)); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_SaveForegroundPagesOnly(nint self, int iarg_0)
{
// Any non-zero int becomes true. For example, 2 is stored as true and later reads back as 1.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveForegroundPagesOnly = (bool)Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_Compliance(nint self)
{
// The PdfCompliance enum is exchanged as its int value.
try { return ((int)((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compliance); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_Compliance(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compliance = (global::Aspose.Diagram.Saving.PdfCompliance)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static nint get_EncryptionDetails(nint self)
{
// The handle returned here can be passed as self to the PdfEncryptionDetails wrapper functions to
// read or change the passwords, permissions and algorithm.
try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionDetails); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_EncryptionDetails(nint self, nint iarg_0)
{
// The incoming handle is hard-cast to PdfEncryptionDetails. A handle for any other type throws
// InvalidCastException, which is reported, and the current value is left unchanged.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).EncryptionDetails = (global::Aspose.Diagram.Saving.PdfEncryptionDetails)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
/// <summary>
/// Unlike the other getters, this writes its result through the rbpval pointer using
/// FromTwinOrgnInstance. On an exception, rbpval is not written.
/// </summary>
public static unsafe void get_PageSavingCallback(nint self, VariantArg* rbpval)
{
try { global::Aspose.Diagram.Saving.PdfSaveOptions _this = (global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(_this.PageSavingCallback); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static unsafe void set_PageSavingCallback(nint self, VariantArg* iarg_0)
{
// The native variant is converted with ToTwinOrgnInstance, typed as IPageSavingCallback, with
// RwpCs_IPageSav_D2AFE788 as the second type argument, and then stored as the callback.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).PageSavingCallback = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Diagram.Saving.IPageSavingCallback, RwpCs_IPageSav_D2AFE788>(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_JpegQuality(nint self)
{
try { return (((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_JpegQuality(nint self, int iarg_0)
{
// The quality value is forwarded unchanged. This layer does no clamping.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).JpegQuality = (int)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_HorizontalResolution(nint self)
{
try { return (((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).HorizontalResolution); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_HorizontalResolution(nint self, int iarg_0)
{
// The resolution values are ints passed straight to the options object, and each axis is set
// separately.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = (int)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_VerticalResolution(nint self)
{
try { return (((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).VerticalResolution); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_VerticalResolution(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).VerticalResolution = (int)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_SplitMultiPages(nint self)
{
// SplitMultiPages uses the same 0/1 boolean conversion as the other flag options.
try { return (Convert.ToInt32(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SplitMultiPages)); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_SplitMultiPages(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).SplitMultiPages = (bool)Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_ExportHiddenPage(nint self)
{
// ExportHiddenPage is also exchanged as 0 or 1.
try { return (Convert.ToInt32(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenPage)); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_ExportHiddenPage(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenPage = (bool)Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static int get_TextCompression(nint self)
{
// PdfTextCompression is exchanged as its underlying int.
try { return ((int)((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCompression); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_TextCompression(nint self, int iarg_0)
{
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).TextCompression = (global::Aspose.Diagram.Saving.PdfTextCompression)iarg_0; } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
public static nint get_DigitalSignatureDetails(nint self)
{
// The signature details are returned as an object handle, in the same way as EncryptionDetails.
try { return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails); } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
public static void set_DigitalSignatureDetails(nint self, nint iarg_0)
{
// A handle of the wrong type throws on this cast. The exception is reported, and the setter
// changes nothing.
try { ((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(self)).DigitalSignatureDetails = (global::Aspose.Diagram.Saving.PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(iarg_0); } catch (PyInterruptContextException) { }
catch (Exception x) { ExchangeHost.ReportException(x); }
}
/// <summary>
/// Returns 1 on success, including for a null source. It returns 0 when the object is not a
/// PdfSaveOptions and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
object srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
  if (srcobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcobj); return 1; }
global::Aspose.Diagram.Saving.PdfSaveOptions dst;
if ((dst = srcobj as global::Aspose.Diagram.Saving.PdfSaveOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; }
return 0;
}  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
global::Aspose.Diagram.Saving.PdfSaveOptions dst;
if ((dst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PdfSaveOptions) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; }
return 0;
}  catch (PyInterruptContextException) { return -1; }
catch (Exception x) { ExchangeHost.ReportException(x); return -1; }

}
public static int btp_IsAssignable(nint iarg_0)
{
// This runs outside any try block, so exceptions from ToNotNullInstance are not converted into a
// return code.
if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PdfSaveOptions == null) return 0;
return 1;
}
/// <summary>
/// This hard cast makes a mismatched handle report an exception and return 0, instead of the quiet
/// 0 that btp_CastAs gives.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// Hands back the Type object for PdfSaveOptions as a handle, and returns 1 unless marshalling
/// throws.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PdfSaveOptions)); return 1; } catch (PyInterruptContextException) { return 0; }
catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
}
}
}
