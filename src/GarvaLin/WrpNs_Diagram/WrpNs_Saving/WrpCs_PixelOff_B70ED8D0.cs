/*
 * Converts between boxed PixelOffsetMode values and the ints that native callers use. It follows
 * the same pattern as the PdfTextCompression converter: the cast functions return 1 for a match, 0
 * for another type and -1 on an exception. The reverse functions box an int as the enum without
 * any range check. Nothing here stores state, and each call works only on its own arguments.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_PixelOff_B70ED8D0
    {
        /// <summary>
        /// Writes the enum's int value to *argOut_1 only when the decoded variant really is a boxed
        /// PixelOffsetMode. A null variant or another type returns 0 and leaves the output
        /// unchanged.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj;

                obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is Aspose.Diagram.Saving.PixelOffsetMode)
                {
                    Aspose.Diagram.Saving.PixelOffsetMode arg_result_cs;

                    arg_result_cs = (Aspose.Diagram.Saving.PixelOffsetMode)obj;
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
        /// Does the same type test on a handle unwrapped with ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj;

                obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Diagram.Saving.PixelOffsetMode)
                {
                    Aspose.Diagram.Saving.PixelOffsetMode arg_result_cs;

                    arg_result_cs = (Aspose.Diagram.Saving.PixelOffsetMode)obj;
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
        /// This runs outside any try block, so an exception thrown while unwrapping is not reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PixelOffsetMode ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no prior check. A mismatch or a null object is reported and returns 0, not
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.Saving.PixelOffsetMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is boxed as PixelOffsetMode unchecked. A value such as 42 goes through even if
        /// the enum defines no such member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PixelOffsetMode)arg_self).ToPointer();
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
        /// Writes a handle to the PixelOffsetMode Type object, not to a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Diagram.Saving.PixelOffsetMode)).ToPointer();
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
        /// Boxing arg_self and calling GetType gives the enum's Type for every int, which is the
        /// same result as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.PixelOffsetMode)arg_self).GetType()).ToPointer();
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
