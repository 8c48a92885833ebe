/*
 * Connects callers outside .NET to the PageLineJumpDirYValue enum by passing its values as plain
 * ints and its type as an object handle. The cast entry points test an incoming object against the
 * enum and write its numeric value to an out pointer. btp_AsUniEnum and btp_GetType go the other
 * way, turning an int back into the enum. Each method that has a try block catches
 * PyInterruptContextException silently and sends any other exception to
 * ExchangeHost.ReportException, then returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PageLine_D71754AA
    {
        /// <summary>
        /// Returns 1 when the variant holds the enum and its value was written, 0 when it holds
        /// something else, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, so a null variant gives 0 rather than a successful
                // cast.
                if (i_0 is global::Aspose.Diagram.PageLineJumpDirYValue ref_0)
                {
                    *oarg_1 = (int) ref_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns -1 without reporting, so only other exceptions reach
                // ExchangeHost.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but takes a plain handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.PageLineJumpDirYValue o_0;
                object i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (i_0 is global::Aspose.Diagram.PageLineJumpDirYValue ref_0)
                {
                    o_0 = ref_0;
                    *oarg_1 = (int) o_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only tests the type and has no try block, so an exception from ToNotNullInstance is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageLineJumpDirYValue))
            {
                return 0;
            }

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws if the handle holds anything but this enum, which is caught
            // and gives 0; on success the value is written and 1 returned.
            try
            {
                *oarg_1 = (int)(global::Aspose.Diagram.PageLineJumpDirYValue) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, because casting an int to an enum does not check it against the
        /// named members; for example, an int with no named member still becomes an enum value and
        /// is boxed into a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageLineJumpDirYValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(s_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PageLineJumpDirYValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the enum value boxes it and yields the enum type itself, so this writes the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageLineJumpDirYValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(s_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_PageLine_D71754AA

} // end of namespace GarvaLin.WrpNs_Diagram
