/*
 * Exposes LowCodeSaveOptions through handle-based entry points: a constructor, accessors for
 * OutputFile, OutputStream and SaveFormat, and the type converters. It holds no state of its own,
 * and each call casts arg_self back to the managed object and touches one property. A caller
 * builds options by constructing once and calling setters on the returned handle before passing it
 * on, for example to PdfConverter's options-based Process. Strings, streams and the enum each use
 * their own route: GenericMarshaler string calls, ProtoObjectMarshaler or WrpStream, and a plain
 * int cast.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{

    // Type Aspose.Diagram.LowCode.LowCodeSaveOptions
    public static class WrpCs_LowCodeS_C40B7616
    {

        // LowCodeSaveOptions()
        public static IntPtr ctor_000_LowCodeSaveOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodeSaveOptions());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // String OutputFile {get;set;}
        public static IntPtr get_OutputFile(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromString(((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputFile, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_OutputFile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputFile = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Stream OutputStream {get;set;}
        public unsafe static void get_OutputStream(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                // The result is delivered through argRes rather than a return value. On failure
                // the method still returns normally and argRes may be unfilled, so callers need
                // the ExchangeHost report to detect errors.
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputStream, argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// The second argument to ToProtoStream is passed as null. The converted stream replaces
        /// OutputStream only if the conversion and cast both succeed.
        /// </summary>
        public unsafe static void set_OutputStream(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputStream = WrpStream.ToProtoStream(arg_0, null);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // SaveFileFormat SaveFormat {get;set;}
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try {
                // Returns the enum as its underlying int. On failure 0 is returned, which a caller
                // cannot tell apart from a format whose value is 0 without the error report.
                return (int)((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is cast to SaveFileFormat without a range check, so the value is stored as
        /// received.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Type Converters
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object casted = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as success: the null is marshaled into argOut_1 and 1
                // is returned, so a missing value converts to LowCodeSaveOptions as it does to any
                // wrapped type.
                if (casted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                // The as-cast also accepts subclasses such as LowCodePdfSaveOptions, so their
                // objects convert here too and are written out as the same object.
                Aspose.Diagram.LowCode.LowCodeSaveOptions castedTo = casted as Aspose.Diagram.LowCode.LowCodeSaveOptions;
                if (castedTo != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedTo).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.Diagram.LowCode.LowCodeSaveOptions instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.LowCode.LowCodeSaveOptions;
                if (instance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test likewise matches subclasses. ToNotNullInstance is called outside any
            // try, so its exceptions reach the caller directly.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.LowCode.LowCodeSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LowCode.LowCodeSaveOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
