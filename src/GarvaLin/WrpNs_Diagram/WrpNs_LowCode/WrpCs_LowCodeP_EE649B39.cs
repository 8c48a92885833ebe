/*
 * Exposes LowCodePdfSaveOptions, a subtype of LowCodeSaveOptions, through handle-based entry
 * points: a constructor, SaveFormat and PdfOptions accessors, and the type converters. SaveFormat
 * belongs to the base class, so its accessors cast the handle first to LowCodePdfSaveOptions and
 * then up to LowCodeSaveOptions. PdfOptions is read and written directly on the subtype. The enum
 * crosses as a plain int, and PdfSaveOptions crosses as an object handle. Each accessor catches
 * its errors: interrupts return quietly, while other exceptions are reported to ExchangeHost and a
 * default is returned.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{

    // Type Aspose.Diagram.LowCode.LowCodePdfSaveOptions // base Aspose.Diagram.LowCode.LowCodeSaveOptions
    public static class WrpCs_LowCodeP_EE649B39
    {

        // LowCodePdfSaveOptions()
        public static IntPtr ctor_000_LowCodePdfSaveOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodePdfSaveOptions());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // SaveFileFormat SaveFormat {get;set;}
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try {
                // The first cast requires the handle to be a LowCodePdfSaveOptions, so a plain
                // LowCodeSaveOptions handle fails here even though it has the property. The upcast
                // then selects the base property. The enum goes out as its int value, so a member
                // whose value is 5 returns 5, while any failure returns 0.
                return (int)((Aspose.Diagram.LowCode.LowCodeSaveOptions)(Aspose.Diagram.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to SaveFileFormat, and C# accepts any int in that cast. An
        /// undefined value is therefore stored without complaint and is left for whatever reads
        /// SaveFormat later.
        /// </summary>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)(Aspose.Diagram.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Diagram.SaveFileFormat)arg_0;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // PdfSaveOptions PdfOptions {get;set;}
        public static IntPtr get_PdfOptions(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfOptions);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is hard-cast to PdfSaveOptions, so a handle of another type throws
        /// InvalidCastException. That exception is reported and PdfOptions stays unchanged.
        /// </summary>
        public static void set_PdfOptions(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Diagram.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PdfOptions = (Aspose.Diagram.Saving.PdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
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
                if (casted == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                Aspose.Diagram.LowCode.LowCodePdfSaveOptions castedTo = casted as Aspose.Diagram.LowCode.LowCodePdfSaveOptions;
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
                Aspose.Diagram.LowCode.LowCodePdfSaveOptions instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.LowCode.LowCodePdfSaveOptions;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.LowCode.LowCodePdfSaveOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched handle throws, the exception is
        /// reported, and 0 is returned with argOut_1 unwritten, so there is no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LowCode.LowCodePdfSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for LowCodePdfSaveOptions itself, not to any
        /// instance, so no object is needed to call it.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LowCode.LowCodePdfSaveOptions)).ToPointer();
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
