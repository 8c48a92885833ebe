/*
 * Converts between boxed PdfTextCompression values held by the marshaler and the plain ints that
 * native callers use, in both directions. btp_CastTo and btp_CastAs check the boxed object's type
 * before unboxing and return 1 on a match, 0 for another type and -1 on an exception.
 * btp_ReInterpretObj unboxes without checking. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int as the enum.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_PdfTextC_D050AFE0
    {
        /// <summary>
        /// On success *argOut_1 gets the enum's int value. A null variant fails the `is` test and
        /// returns 0, whereas the PdfSaveOptions cast treats null as success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj;

                obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Diagram.Saving.PdfTextCompression)
                {
                    Aspose.Diagram.Saving.PdfTextCompression arg_result_cs;

                    arg_result_cs = (Aspose.Diagram.Saving.PdfTextCompression)obj;
                    *argOut_1 = (int)arg_result_cs;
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
        /// Does the same as btp_CastTo for a handle, which it unwraps with ToNotNullInstance
        /// instead of decoding a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj;

                obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Diagram.Saving.PdfTextCompression)
                {
                    Aspose.Diagram.Saving.PdfTextCompression arg_result_cs;

                    arg_result_cs = (Aspose.Diagram.Saving.PdfTextCompression)obj;
                    *argOut_1 = (int)arg_result_cs;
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
        /// Has no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PdfTextCompression ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. Null or an unrelated object throws, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.Saving.PdfTextCompression)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes an int as the enum. The cast is unchecked, so 7, for example, becomes
        /// (PdfTextCompression)7 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PdfTextCompression)arg_self).ToPointer();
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

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Diagram.Saving.PdfTextCompression)).ToPointer();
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
        /// Boxes arg_self as the enum and calls GetType, which returns the same Type as btp_TypeOf
        /// for any int passed in.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.PdfTextCompression)arg_self).GetType()).ToPointer();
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
