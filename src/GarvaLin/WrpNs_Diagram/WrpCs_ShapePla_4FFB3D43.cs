/*
 * Carries Aspose.Diagram.ShapePlaceFlipValue values across an interop boundary as plain Int32
 * numbers, with objects and types moving as pointers made by GenericMarshaler. The btp_CastTo,
 * btp_CastAs, btp_IsAssignable and btp_ReInterpretObj entry points read an incoming variant or
 * handle and, where the object is this enum, hand back its number. The btp_AsUniEnum entry point
 * goes the other way and boxes a number into an enum object. The btp_TypeOf and btp_GetType entry
 * points expose the enum's System.Type. Every entry point except btp_IsAssignable catches
 * exceptions and turns them into a status code, reporting all but PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Enumerator class Aspose::Diagram::ShapePlaceFlipValue</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapePlaceFlipValue" />
    ///   <para name="py-summary">Enumeration of flip values for shapes. The difference between flip and reflect is that flips really change the data used for shape drawing, whereas a reflect occurs when drawing a shape</para>
    /// </remarks>
    public static class WrpCs_ShapePla_4FFB3D43
    {
        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Three outcomes: 1 with the number written when the variant holds a
            // ShapePlaceFlipValue, 0 with argOut_1 left unwritten for null or any other type (a
            // variant holding a string gives 0), and -1 when something throws.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 is Aspose.Diagram.ShapePlaceFlipValue) {
                    Aspose.Diagram.ShapePlaceFlipValue tmp_3 = (Aspose.Diagram.ShapePlaceFlipValue)obj_2; // see ProcessAsType_Value
                    *argOut_1 = (Int32)tmp_3; // see ProcessAsType_Value
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // This exception still yields -1 but is not passed to
                // ExchangeHost.ReportException, unlike the general catch below.
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Same 1/0/-1 contract as btp_CastTo, except that the input is an object handle read
            // through ToNotNullInstance rather than a VariantArg.
            try {
                Aspose.Diagram.ShapePlaceFlipValue tmp_2;
                object obj_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_3 is Aspose.Diagram.ShapePlaceFlipValue) {
                    tmp_2 = (Aspose.Diagram.ShapePlaceFlipValue)obj_3; // see ProcessAsType_Value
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
            // With no try block here, anything ToNotNullInstance throws reaches the caller instead
            // of becoming 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapePlaceFlipValue ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes without testing the type first, so a handle to a string throws
            // InvalidCastException, and a null object throws NullReferenceException. Both are
            // reported and give 0, which here means failure rather than "not this type".
            try {
                *argOut_1 = (Int32)(Aspose.Diagram.ShapePlaceFlipValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // The cast from int to the enum does no range check, so an arg_self that matches no
            // declared member is boxed and marshaled all the same.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ShapePlaceFlipValue)arg_self).ToPointer();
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
            // Success writes a pointer for the enum's System.Type and returns 1. Failure returns 0
            // and leaves argOut_0 unwritten.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceFlipValue)).ToPointer();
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
            // Boxing and calling GetType always yields the enum type itself, whatever arg_self is,
            // so the result refers to the same Type as btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ShapePlaceFlipValue)arg_self).GetType()).ToPointer();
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
