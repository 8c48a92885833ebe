/*
 * Exposes Aspose.Diagram's PdfSaveOptions to native callers as flat static functions that take and
 * return IntPtr handles, ints and one-byte bools instead of managed objects. Each property
 * accessor follows the same path: it unwraps the self handle with GenericMarshaler.ToObjInstance,
 * casts it to PdfSaveOptions, reads or writes one property, and converts any result back to a
 * handle, an int or a bool. Exceptions are caught inside every function except btp_IsAssignable:
 * an interrupt exception is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. The function then returns zero, IntPtr.Zero, false or nothing, so
 * a zero result alone does not show whether the call failed. The btp_ functions let callers test
 * and convert handles whose type is not known in advance.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using Aspose.Diagram;
    using Aspose.Diagram.Saving;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class keeps no state, so every function works only on the object whose handle it is
    /// given.
    /// </summary>
    public static class WrpCs_PdfSaveO_D2F6F208
    {
        /// <summary>
        /// Builds a new PdfSaveOptions and hands back a handle to it. FromNotNullInstance fits here
        /// because a constructor result is never null.
        /// </summary>
        public static IntPtr ctor_000_PdfSaveOptions()
        {
            try
            {
                PdfSaveOptions arg_result_cs;

                arg_result_cs = new Aspose.Diagram.Saving.PdfSaveOptions();
                return GenericMarshaler.FromNotNullInstance(arg_result_cs);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, and the caller gets IntPtr.Zero just
                // as it would for any other failure.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                // Every other exception is reported here and never rethrown, so the native caller
                // gets a plain return value instead of an exception.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the Bookmark entry and converts it with FromObjInstance. btp_CastTo below uses the
        /// same call to encode a null object, so unlike the constructor this path accepts a null
        /// value.
        /// </summary>
        public static IntPtr get_Bookmark(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfBookmarkEntry arg_result_cs;

                // If arg_self refers to an object that is not a PdfSaveOptions, this cast throws
                // InvalidCastException, which the catch reports. Every accessor below begins with
                // the same unwrap.
                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.Bookmark;
                return GenericMarshaler.FromObjInstance(arg_result_cs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the Bookmark entry with the object behind arg_0.
        /// </summary>
        public static void set_Bookmark(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfBookmarkEntry arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast runs before the assignment, so if arg_0 refers to another type the
                // exception is reported and Bookmark keeps its old value.
                arg_0_cs = (PdfBookmarkEntry)GenericMarshaler.ToObjInstance(arg_0);
                arg_self_cs.Bookmark = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The int property crosses the boundary as is, with no marshaler call. A failure returns
        /// 0, which cannot be told apart from a stored 0.
        /// </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                int arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.PageCount;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The value is forwarded unchanged, so any range check belongs to PdfSaveOptions itself.
        /// An exception the setter throws is reported, not passed back.
        /// </summary>
        public static void set_PageCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.PageCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same int path as get_PageCount: the value is returned directly, and a failure also
        /// returns 0.
        /// </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                int arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.PageIndex;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Stores the index without adjusting it, so the caller's numbering is kept exactly as
        /// given.
        /// </summary>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.PageIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the save format as the underlying int of the SaveFileFormat enum.
        /// </summary>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                SaveFileFormat arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The cast to SaveOptions makes the code read the property as the base type
                // declares it, not through PdfSaveOptions.
                arg_result_cs = ((SaveOptions)arg_self_cs).SaveFormat;
                return (int)arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets the save format from an int. The value is written through the SaveOptions base
        /// type, just as get_SaveFormat reads it.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                SaveFileFormat arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum is never checked in C#. For example, 99 becomes
                // (SaveFileFormat)99 even if no member has that value, and only the setter can
                // reject it.
                arg_0_cs = (SaveFileFormat)arg_0;
                ((SaveOptions)arg_self_cs).SaveFormat = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 returns the bool as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveForegroundPagesOnly(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                bool arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.SaveForegroundPagesOnly;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                // For a bool, default is false, so a failed read looks the same as a stored false.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is also marshaled as one byte, which matches the getter's return type.
        /// </summary>
        public static void set_SaveForegroundPagesOnly(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1) ] bool arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.SaveForegroundPagesOnly = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the PdfCompliance setting as its underlying int.
        /// </summary>
        public static int get_Compliance(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfCompliance arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.Compliance;
                return (int)arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// As with set_SaveFormat, the int is cast to PdfCompliance without a check, and the
        /// property receives any value the caller passes.
        /// </summary>
        public static void set_Compliance(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfCompliance arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_0_cs = (PdfCompliance)arg_0;
                arg_self_cs.Compliance = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns a handle for the encryption settings object through the same FromObjInstance
        /// path as get_Bookmark.
        /// </summary>
        public static IntPtr get_EncryptionDetails(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfEncryptionDetails arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.EncryptionDetails;
                return GenericMarshaler.FromObjInstance(arg_result_cs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Attaches the encryption settings object behind arg_0. A handle to another type fails at
        /// the cast, before the property changes.
        /// </summary>
        public static void set_EncryptionDetails(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfEncryptionDetails arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_0_cs = (PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_0);
                arg_self_cs.EncryptionDetails = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Unlike the other getters, this one writes its result through argRes using
        /// FromImplInstance instead of returning it. If the read throws before that call, argRes is
        /// left unwritten.
        /// </summary>
        public unsafe static void get_PageSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                IPageSavingCallback arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.PageSavingCallback;
                GenericMarshaler.FromImplInstance(arg_result_cs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The callback comes in as a VariantArg decoded by ToVarInstance and is then cast to
        /// IPageSavingCallback.
        /// </summary>
        public unsafe static void set_PageSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                IPageSavingCallback arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A value that does not implement the interface throws here and leaves the
                // callback unchanged. A variant that decodes to null passes the cast and clears
                // the callback.
                arg_0_cs = (IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
                arg_self_cs.PageSavingCallback = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the JPEG quality as a plain int, and returns 0 on failure.
        /// </summary>
        public static int get_JpegQuality(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                int arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.JpegQuality;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Passes the quality value through unchanged. Any limits are enforced only by the
        /// PdfSaveOptions setter.
        /// </summary>
        public static void set_JpegQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.JpegQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the horizontal resolution as a plain int. The vertical one is read by a separate
        /// call.
        /// </summary>
        public static int get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                int arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.HorizontalResolution;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets only the horizontal resolution, so the vertical one must be set with its own call.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.HorizontalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the vertical resolution, and returns 0 on failure like every other int getter.
        /// </summary>
        public static int get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                int arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.VerticalResolution;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Sets only the vertical resolution, independent of the horizontal one.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.VerticalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns SplitMultiPages as a one-byte bool, and returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SplitMultiPages(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                bool arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.SplitMultiPages;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Writes SplitMultiPages from a one-byte bool.
        /// </summary>
        public static void set_SplitMultiPages(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1) ] bool arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.SplitMultiPages = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns ExportHiddenPage as a one-byte bool, and returns false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportHiddenPage(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                bool arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.ExportHiddenPage;
                return arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Writes ExportHiddenPage from a one-byte bool.
        /// </summary>
        public static void set_ExportHiddenPage(IntPtr arg_self, [ MarshalAs(UnmanagedType.I1) ] bool arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_self_cs.ExportHiddenPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the PdfTextCompression setting as its underlying int. The same int form is
        /// handled by WrpCs_PdfTextC_D050AFE0.
        /// </summary>
        public static int get_TextCompression(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfTextCompression arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.TextCompression;
                return (int)arg_result_cs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PdfTextCompression without a check before it is assigned.
        /// </summary>
        public static void set_TextCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfTextCompression arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_0_cs = (PdfTextCompression)arg_0;
                arg_self_cs.TextCompression = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns a handle for the signature settings object through FromObjInstance.
        /// </summary>
        public static IntPtr get_DigitalSignatureDetails(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfDigitalSignatureDetails arg_result_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_result_cs = arg_self_cs.DigitalSignatureDetails;
                return GenericMarshaler.FromObjInstance(arg_result_cs);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Attaches the signature settings object behind arg_0. A mismatched handle is reported and
        /// the old value stays in place.
        /// </summary>
        public static void set_DigitalSignatureDetails(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions arg_self_cs;
                PdfDigitalSignatureDetails arg_0_cs;

                arg_self_cs = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_0_cs = (PdfDigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0);
                arg_self_cs.DigitalSignatureDetails = arg_0_cs;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns one of three codes. 1 means success, with the handle written to *argOut_1. 0
        /// means the value is not a PdfSaveOptions, and the output is not touched. -1 means an
        /// exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj;
                Aspose.Diagram.Saving.PdfSaveOptions cast_as_cs;

                obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and writes the null encoding. This
                // check must come before the `as` test, because `as` also gives null for the wrong
                // type, so a null input would otherwise return 0.
                if (obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(default(object)).ToPointer();
                    return 1;
                }

                cast_as_cs = obj as Aspose.Diagram.Saving.PdfSaveOptions;
                if (cast_as_cs != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_as_cs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a variant and has no separate null
        /// branch. It unwraps with ToNotNullInstance and returns 0 when the object is not a
        /// PdfSaveOptions.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Saving.PdfSaveOptions cast_as_cs;

                cast_as_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Saving.PdfSaveOptions;
                if (cast_as_cs != default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_as_cs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance passes straight
        /// to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PdfSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// Casts with no type test first. A mismatched object throws, is reported and returns 0
        /// instead of -1. A null object passes the cast and is encoded again.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for PdfSaveOptions, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Diagram.Saving.PdfSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
