/*
 * Lets the host treat the Aspose.Diagram.TextDirectionValue enum as a plain int. The cast methods
 * take a marshaled object, match or unbox it as the enum, and write its integer value to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum before marshaling it.
 * Success is 1 and a type mismatch is 0. The cast methods return -1 on exception, while the other
 * methods return 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextDire_D0E3694E
    {
        /// <summary>
        /// Null and every non-TextDirectionValue value fall to the default branch and return 0.
        /// Unlike the class wrappers, null is not accepted here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToVarInstance(arg_0))
                {
                    case global::Aspose.Diagram.TextDirectionValue v:
                        {
                            *argOut_1 = (int)v;
                            return 1;
                        }
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance instead of a VariantArg; otherwise it matches btp_CastTo,
        /// including 0 for a value of another type.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case global::Aspose.Diagram.TextDirectionValue v:
                        {
                            *argOut_1 = (int)v;
                            return 1;
                        }
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception while resolving arg_0 propagates instead of
        /// turning into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            switch (GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Diagram.TextDirectionValue:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unboxes without a type test. A handle whose object cannot be unboxed as the enum throws,
        /// is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Diagram.TextDirectionValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TextDirectionValue without a range check. A number matching no named
        /// member is still boxed and marshaled, so 99 goes out as an enum value of 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.TextDirectionValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TextDirectionValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum makes GetType return typeof(TextDirectionValue) for every arg_self, so
        /// the result always equals what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.TextDirectionValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
