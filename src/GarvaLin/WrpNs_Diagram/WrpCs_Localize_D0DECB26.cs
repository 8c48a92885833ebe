/*
 * Gives the host conversion and type-query helpers for the LocalizeFontValue enum, which crosses
 * the boundary as a plain int. Objects coming in are checked with is, unboxed to the enum and
 * written as int through an out pointer, while ints going out are boxed back into the enum before
 * becoming an object handle. The cast helpers return 1 on success, 0 on no match and -1 after a
 * caught exception; the other helpers use 1 and 0.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Localize_D0DECB26
    {
        // Basic type interop API
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Only a boxed LocalizeFontValue passes the is test; null fails it, so unlike the
                // class wrappers a null value returns 0 here.
                if (varInst is global::Aspose.Diagram.LocalizeFontValue)
                {
                    global::Aspose.Diagram.LocalizeFontValue valueSelfEnum = (global::Aspose.Diagram.LocalizeFontValue)varInst;
                    *argOut_1 = (int)valueSelfEnum;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.LocalizeFontValue valueSelfEnum;
                // ToNotNullInstance resolves an existing handle, and the is check then works as in
                // btp_CastTo.
                object varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (varInst is global::Aspose.Diagram.LocalizeFontValue)
                {
                    valueSelfEnum = (global::Aspose.Diagram.LocalizeFontValue)varInst;
                    *argOut_1 = (int)valueSelfEnum;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller rather than ReportException.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.LocalizeFontValue ? 1 : 0);
        }
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            // Unboxing a null object throws, which is reported and gives 0; argOut_1 is written
            // only when the unboxing succeeds.
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.LocalizeFontValue)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes arg_self as LocalizeFontValue so that the handle carries the enum type rather than
        /// int; because enum casts are unchecked, any int is accepted.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.LocalizeFontValue)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.LocalizeFontValue))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing the enum makes GetType return LocalizeFontValue for every arg_self, so this
        /// yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.LocalizeFontValue)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
