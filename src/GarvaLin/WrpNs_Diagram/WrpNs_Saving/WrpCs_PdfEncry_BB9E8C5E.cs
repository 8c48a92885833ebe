/*
 * Carries the PdfEncryptionAlgorithm enum across the boundary as a plain int. Incoming ints are
 * cast to the enum, and boxed enum objects coming back are unwrapped to their underlying int. The
 * two cast routines return 1 for a match, 0 for a mismatch and -1 for a caught exception. The
 * other routines return 1 on success and 0 on any failure. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static unsafe class WrpCs_PdfEncry_BB9E8C5E
    {
        /// <summary>
        /// Only a boxed PdfEncryptionAlgorithm passes the type test, and its underlying int is
        /// written through argOut_1. A null variant fails 'is' and returns 0 without touching
        /// argOut_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object tmp_00 = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_00 is Aspose.Diagram.Saving.PdfEncryptionAlgorithm)
                {
                    Aspose.Diagram.Saving.PdfEncryptionAlgorithm tmp_01 = (Aspose.Diagram.Saving.PdfEncryptionAlgorithm) (tmp_00);
                    *argOut_1 = (int) (tmp_01);
                    return 1;
                }
                else
                    return (0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return -1; }
        }

        /// <summary>
        /// Follows the same test and write as btp_CastTo, starting from an object handle instead of
        /// a variant.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.Saving.PdfEncryptionAlgorithm tmp_00;
                object tmp_01 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_01 is Aspose.Diagram.Saving.PdfEncryptionAlgorithm)
                {
                    tmp_00 = (Aspose.Diagram.Saving.PdfEncryptionAlgorithm) (tmp_01);
                    *argOut_1 = (int) (tmp_00);
                    return 1;
                }
                else
                    return (0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return -1; }
        }

        /// <summary>
        /// Has no try block, so unlike the routines around it, an exception raised while resolving
        /// arg_0 is not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PdfEncryptionAlgorithm))
                return (0);
            else
                return (1);
        }

        /// <summary>
        /// Unboxes with a direct cast. An object of another type throws, is reported and yields 0,
        /// so 0 here always means failure, never the enum value 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.Diagram.Saving.PdfEncryptionAlgorithm) (GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Boxes any int as PdfEncryptionAlgorithm and returns a handle to that box. The cast is
        /// unchecked, so an input of 7 gives a boxed enum holding 7 even if no member has that
        /// value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PdfEncryptionAlgorithm)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PdfEncryptionAlgorithm)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// A boxed enum keeps its enum type, so GetType yields the same Type as btp_TypeOf whatever
        /// arg_self holds.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.PdfEncryptionAlgorithm)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }
    }
}
