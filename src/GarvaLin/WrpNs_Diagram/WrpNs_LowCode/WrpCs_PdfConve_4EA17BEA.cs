/*
 * Exposes the two static Process overloads of PdfConverter plus the usual type converters. One
 * overload takes two strings. The other takes a LowCodeLoadOptions handle and a LowCodeSaveOptions
 * handle, which are objects built and filled through the option entry points in this namespace.
 * Both forward straight to PdfConverter.Process and return nothing, so success shows only as the
 * absence of an ExchangeHost report.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{

    // Type Aspose.Diagram.LowCode.PdfConverter
    public static class WrpCs_PdfConve_4EA17BEA
    {

        // void Process(String, String) static
        public unsafe static void call_000_Process(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try {
                // The strings are passed in the order received, arg_0 first. If either conversion
                // throws, Process is not called.
                Aspose.Diagram.LowCode.PdfConverter.Process(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static void call_001_Process(IntPtr arg_0, IntPtr arg_1)
        {
            try {
                // The save argument is cast to LowCodeSaveOptions, so a LowCodePdfSaveOptions
                // handle is accepted too. A handle of an unrelated type throws
                // InvalidCastException before Process runs, and that exception is reported.
                Aspose.Diagram.LowCode.PdfConverter.Process((Aspose.Diagram.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Diagram.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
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
                Aspose.Diagram.LowCode.PdfConverter castedTo = casted as Aspose.Diagram.LowCode.PdfConverter;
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
                Aspose.Diagram.LowCode.PdfConverter instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.LowCode.PdfConverter;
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
        /// <summary>
        /// Returns only 1 or 0, with no error code. Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.LowCode.PdfConverter))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LowCode.PdfConverter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PdfConverter Type object, which needs no instance to obtain.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LowCode.PdfConverter)).ToPointer();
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
