/*
 * Converts values of the ArrowSizeValue enum between the int form a native caller holds and
 * marshaled objects. btp_CastTo and btp_CastAs unbox a matching enum into the int out pointer,
 * btp_AsUniEnum and btp_GetType start from an int, and btp_TypeOf writes the enum's Type.
 * Interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a fallback
 * code is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ArrowSiz_A4782162
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null as well as for other types, so unlike the class
                // wrappers a null variant yields 0 here.
                if (__val is ArrowSizeValue)
                {
                    ArrowSizeValue __cast = (ArrowSizeValue)__val;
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
                ArrowSizeValue __cast;
                object __val = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is ArrowSizeValue)
                {
                    __cast = (ArrowSizeValue)__val;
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
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ArrowSizeValue) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast succeeds only when the object is a boxed ArrowSizeValue; anything else
        /// throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((ArrowSizeValue)(((ArrowSizeValue)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The int is cast without validation: for example, 99 becomes (ArrowSizeValue)99, which is
        /// boxed and marshaled even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((ArrowSizeValue)arg_self))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArrowSizeValue)).ToPointer();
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
        /// Boxing the cast value and calling GetType gives typeof(ArrowSizeValue) whatever the int
        /// is, so 3 and 99 both produce the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((ArrowSizeValue)arg_self)).GetType()).ToPointer();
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
