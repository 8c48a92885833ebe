/*
 * Lets interop code pass Aspose.Diagram.ShapePlowCodeValue values as Int32 numbers and get back
 * boxed values or the enum's System.Type as GenericMarshaler pointers. The btp_CastTo, btp_CastAs
 * and btp_IsAssignable entry points test an incoming variant or handle for this enum before
 * reading it, while btp_ReInterpretObj unboxes without a test and relies on its exception handler.
 * The btp_AsUniEnum entry point builds the boxed value from a number, and btp_TypeOf and
 * btp_GetType return the type. Caught exceptions become status codes, and all but
 * PyInterruptContextException are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Enumerator class Aspose::Diagram::ShapePlowCodeValue</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapePlowCodeValue" />
    ///   <para name="py-summary">Enumeration of code types for shapes. Specifies whether this shape is a drawing shape, whether it is a guide to be used in the drawing of other shapes, etc</para>
    /// </remarks>
    public static class WrpCs_ShapePlo_9EB8463E
    {
        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Writes the enum's number and returns 1 only when the variant holds a
            // ShapePlowCodeValue. Null or another type, for example a string, returns 0 with
            // argOut_1 unset, and an exception returns -1.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 is Aspose.Diagram.ShapePlowCodeValue) {
                    Aspose.Diagram.ShapePlowCodeValue tmp_3 = (Aspose.Diagram.ShapePlowCodeValue)obj_2; // see ProcessAsType_Value
                    *argOut_1 = (Int32)tmp_3; // see ProcessAsType_Value
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // PyInterruptContextException skips ExchangeHost.ReportException but still yields
                // -1.
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Same contract as btp_CastTo, applied to an nint handle resolved by
            // ToNotNullInstance.
            try {
                Aspose.Diagram.ShapePlowCodeValue tmp_2;
                object obj_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_3 is Aspose.Diagram.ShapePlowCodeValue) {
                    tmp_2 = (Aspose.Diagram.ShapePlowCodeValue)obj_3; // see ProcessAsType_Value
                    *argOut_1 = (Int32)tmp_2; // see ProcessAsType_Value
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no exception handling, so anything ToNotNullInstance throws reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapePlowCodeValue ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxing without a prior type test means a string object throws InvalidCastException
            // and a null object throws NullReferenceException. Both are reported and return 0,
            // which signals failure rather than a type mismatch.
            try {
                *argOut_1 = (Int32)(Aspose.Diagram.ShapePlowCodeValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_2) {
                ExchangeHost.ReportException(ex_2);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Casting the int to ShapePlowCodeValue checks no range, so an unnamed number is boxed
            // and returned as a pointer like any member.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ShapePlowCodeValue)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with a pointer to the enum's System.Type, or 0 if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlowCodeValue)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Since a boxed enum's GetType is the enum type, the result refers to the same Type as
            // btp_TypeOf for any arg_self.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ShapePlowCodeValue)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
    }
}
