/*
 * Moves PdfPermissions values between the unmanaged side and Aspose.Diagram as ints. It unwraps
 * boxed enum objects to their underlying int and boxes ints back into enum objects on request.
 * Each routine writes its result through an out pointer and signals the outcome in its return
 * value. The cast routines use 1 for a match, 0 for another type and -1 for a caught exception,
 * while the rest return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static unsafe class WrpCs_PdfPermi_6BB7E01E
    {
        /// <summary>
        /// The 'is' test accepts only a boxed PdfPermissions. A null or any other type returns 0
        /// and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object tmp_00 = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_00 is Aspose.Diagram.Saving.PdfPermissions)
                {
                    Aspose.Diagram.Saving.PdfPermissions tmp_01 = (Aspose.Diagram.Saving.PdfPermissions) (tmp_00);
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
        /// Takes an object handle rather than a variant but otherwise follows btp_CastTo step for
        /// step.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Diagram.Saving.PdfPermissions tmp_00;
                object tmp_01 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp_01 is Aspose.Diagram.Saving.PdfPermissions)
                {
                    tmp_00 = (Aspose.Diagram.Saving.PdfPermissions) (tmp_01);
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
        /// Gives 1 or 0 with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PdfPermissions))
                return (0);
            else
                return (1);
        }

        /// <summary>
        /// Here a mismatch surfaces as a reported InvalidCastException and a return of 0, since the
        /// cast is direct rather than tested first.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.Diagram.Saving.PdfPermissions) (GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Any int is boxed as PdfPermissions without a check, for example one with several bits
        /// set, and the handle to that box is written through argOut_0.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PdfPermissions)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Writes a handle to the PdfPermissions Type object and does not depend on any instance.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PdfPermissions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Boxing preserves the enum type, so this returns the PdfPermissions Type for every
        /// arg_self, the same result btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.Saving.PdfPermissions)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }
    }
}
