/*
 * Bridges the Aspose.Diagram.MeasureConst enum to a foreign caller, where a value crosses as a
 * plain int and becomes a managed object only when a boxed handle is requested. The cast helpers
 * take a variant or an object handle, test for a boxed MeasureConst and write its int into
 * argOut_1. btp_AsUniEnum and btp_GetType go the other way, from an int to an object handle or a
 * Type handle. Exceptions are reported through ExchangeHost, interrupt exceptions are dropped, and
 * btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_MeasureC_BEBA7F72
    {
        /// <summary>
        /// Returns 1 with the enum's int when the variant holds a MeasureConst, 0 otherwise and -1
        /// on an exception; there is no null branch, so a null variant gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is global::Aspose.Diagram.MeasureConst varConverted)
                {
                    var varStruct = (global::Aspose.Diagram.MeasureConst)varConverted;
                    *argOut_1 = (int)varStruct;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Diagram.MeasureConst argConverted;
                var argObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);

                // A boxed int equal to a member value does not match, because the pattern test
                // requires a boxed MeasureConst.
                if (argObjInstance is global::Aspose.Diagram.MeasureConst argEnum)
                {
                    argConverted = (global::Aspose.Diagram.MeasureConst)argEnum;
                    *argOut_1 = (int)argConverted;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.MeasureConst ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for any object that is not a boxed MeasureConst; that exception
        /// is reported and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.MeasureConst)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a MeasureConst and returns its handle; any int is accepted, so 99
        /// becomes (MeasureConst)99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MeasureConst)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.MeasureConst)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MeasureConst before GetType, so the returned type is the enum rather
        /// than System.Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.MeasureConst)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
