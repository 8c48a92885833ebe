/*
 * Converts values of the BevelLightingTypeValue enum between the int form a native caller holds
 * and marshaled objects. The cast methods unbox a matching enum into *argOut_1 as an int, and
 * btp_AsUniEnum boxes an int back into the enum. btp_TypeOf and btp_GetType report the enum's
 * Type. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before the fallback code is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_BevelLig_5EA439B9
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails the is test, so it yields 0 rather than the 1 the class
                // wrappers give for null.
                if (__val is BevelLightingTypeValue)
                {
                    BevelLightingTypeValue __cast = (BevelLightingTypeValue)__val;
                    *argOut_1 = (int)__cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                BevelLightingTypeValue __cast;
                // ToNotNullInstance feeds the same is test; a boxed value whose underlying number
                // is 2 puts 2 in *argOut_1 and returns 1.
                object __val = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is BevelLightingTypeValue)
                {
                    __cast = (BevelLightingTypeValue)__val;
                    *argOut_1 = (int)__cast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is BevelLightingTypeValue) ? 1 : 0;
        }

        /// <summary>
        /// Unboxing requires exactly a boxed BevelLightingTypeValue; anything else throws, is
        /// reported, and ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((BevelLightingTypeValue)(((BevelLightingTypeValue)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, in range or not, because the cast to the enum does not validate.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((BevelLightingTypeValue)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelLightingTypeValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing and GetType always yield typeof(BevelLightingTypeValue), the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((BevelLightingTypeValue)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
