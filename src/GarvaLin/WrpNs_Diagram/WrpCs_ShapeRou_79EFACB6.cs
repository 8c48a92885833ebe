/*
 * Converts Aspose.Diagram.ShapeRouteStyleValue values to and from the Int32 numbers and
 * GenericMarshaler pointers an interop caller works with. Incoming variants and handles are
 * resolved to objects and tested or unboxed as the enum, and their number is written through an
 * out pointer. Numbers going the other way are boxed, and the enum's System.Type can be fetched
 * with or without a value. Cast-style entry points distinguish success, "not this type" and
 * failure as 1, 0 and -1, and the rest use only 1 and 0. ExchangeHost receives every caught
 * exception except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Enumerator class Aspose::Diagram::ShapeRouteStyleValue</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapeRouteStyleValue" />
    ///   <para name="py-summary">Enumeration of routing styles for shapes. Routing styles affect shapes used in connector shape types</para>
    /// </remarks>
    public static class WrpCs_ShapeRou_79EFACB6
    {
        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // A ShapeRouteStyleValue in the variant writes its number and returns 1. Null or any
            // other type, a string say, returns 0 with argOut_1 unset, and an exception returns
            // -1.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 is Aspose.Diagram.ShapeRouteStyleValue) {
                    Aspose.Diagram.ShapeRouteStyleValue tmp_3 = (Aspose.Diagram.ShapeRouteStyleValue)obj_2; // see ProcessAsType_Value
                    *argOut_1 = (Int32)tmp_3; // see ProcessAsType_Value
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // This exception is not reported, but it still maps to -1 like the general case.
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Mirrors btp_CastTo for an nint handle resolved by ToNotNullInstance instead of a
            // variant.
            try {
                Aspose.Diagram.ShapeRouteStyleValue tmp_2;
                object obj_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_3 is Aspose.Diagram.ShapeRouteStyleValue) {
                    tmp_2 = (Aspose.Diagram.ShapeRouteStyleValue)obj_3; // see ProcessAsType_Value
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
            // No try block, so an exception from ToNotNullInstance is left to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapeRouteStyleValue ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The direct unbox throws InvalidCastException for, say, a string, and
            // NullReferenceException for a null object. Both are reported and give 0, meaning
            // failure rather than "not this type".
            try {
                *argOut_1 = (Int32)(Aspose.Diagram.ShapeRouteStyleValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // The int-to-enum cast checks no range, so a number outside the named members is boxed
            // and marshaled like any other.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ShapeRouteStyleValue)arg_self).ToPointer();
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
            // Writes a pointer to the enum's System.Type and returns 1, or returns 0 if that
            // throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapeRouteStyleValue)).ToPointer();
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
            // The boxed value's GetType is always the enum type, so any arg_self gives the same
            // Type as btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ShapeRouteStyleValue)arg_self).GetType()).ToPointer();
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
