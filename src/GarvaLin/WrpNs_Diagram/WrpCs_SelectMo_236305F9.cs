/*
 * Bridges Aspose.Diagram.SelectModeValue for native callers, which carry it as an int. The cast
 * functions test a value and write its int form to an int output, btp_AsUniEnum turns an int back
 * into a boxed SelectModeValue behind a handle, and the type can be described through its
 * System.Type. Cast tests return 1 for a match, 0 for another type and -1 after a caught
 * exception; the other functions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SelectMo_236305F9
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var xxx_1 = GenericMarshaler.ToVarInstance(arg_0);
                // Writes to argOut_1 only when the variant holds a SelectModeValue. For example, a
                // value whose int form is 2 writes 2 and returns 1, while any other value, null
                // included, returns 0 with argOut_1 untouched.
                if (xxx_1 is Aspose.Diagram.SelectModeValue xxx_2)
                {
                    *argOut_1 = (int)xxx_2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Does the same test as btp_CastTo, but on an object handle read with
                // ToNotNullInstance.
                var xxx_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (xxx_1 is Aspose.Diagram.SelectModeValue xxx_2)
                {
                    *argOut_1 = (int)xxx_2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so exceptions from ToNotNullInstance propagate to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SelectModeValue))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// An unconditional cast: a mismatched object throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.SelectModeValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to SelectModeValue, boxes it and returns a handle to the boxed value,
        /// which reverses the int outputs above. This method checks no range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.SelectModeValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SelectModeValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }

        /// <summary>
        /// Needs a value, unlike btp_TypeOf: it boxes the cast int and returns a handle to the
        /// runtime type of the boxed object.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.SelectModeValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception xxx_1_to_handle)
            {
                ExchangeHost.ReportException(xxx_1_to_handle);
                return 0;
            }
        }
    }
}
