/*
 * Moves Aspose.Diagram.ShapePlaceStyleValue values between an interop caller and .NET, as Int32
 * numbers one way and as boxed enum objects or Type handles the other. Incoming data arrives
 * either as a VariantArg or as an nint handle, and GenericMarshaler resolves it to an object
 * before any type test. The cast entry points answer 1, 0 or -1, while the conversion and type
 * entry points answer 1 or 0. In both groups the lowest value means an exception was caught.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost before the code
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>Enumerator class Aspose::Diagram::ShapePlaceStyleValue</summary>
    /// <remarks>
    ///   <para declaration-id="Aspose::Diagram::ShapePlaceStyleValue" />
    ///   <para name="py-summary">Enumeration of placement styles for shapes. These styles affect shapes that are created in Diagram, based upon the shapes' layers</para>
    /// </remarks>
    public static class WrpCs_ShapePla_CB91126A
    {
        /// <summary>C++/CX functions</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // A variant holding a ShapePlaceStyleValue writes its number and gives 1. Null, a
            // string or any other type gives 0 without touching argOut_1, and a thrown exception
            // gives -1.
            try {
                object obj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_2 is Aspose.Diagram.ShapePlaceStyleValue) {
                    Aspose.Diagram.ShapePlaceStyleValue tmp_3 = (Aspose.Diagram.ShapePlaceStyleValue)obj_2; // see ProcessAsType_Value
                    *argOut_1 = (Int32)tmp_3; // see ProcessAsType_Value
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Handled apart from other exceptions only so that it is not reported, and the
                // result is still -1.
                return -1;
            } catch (Exception ex_4) {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            // Works like btp_CastTo, but resolves an nint handle with ToNotNullInstance instead of
            // reading a variant.
            try {
                Aspose.Diagram.ShapePlaceStyleValue tmp_2;
                object obj_3 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_3 is Aspose.Diagram.ShapePlaceStyleValue) {
                    tmp_2 = (Aspose.Diagram.ShapePlaceStyleValue)obj_3; // see ProcessAsType_Value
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
            // Not wrapped in try, so an exception from ToNotNullInstance propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ShapePlaceStyleValue ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The object is unboxed straight to the enum. A string handle throws
            // InvalidCastException, and a null object throws NullReferenceException. Either is
            // reported and yields 0, so 0 means failure here.
            try {
                *argOut_1 = (Int32)(Aspose.Diagram.ShapePlaceStyleValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // Any int is accepted, since casting to the enum checks no range. A number with no
            // named member is still boxed and turned into a pointer by FromObjInstance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ShapePlaceStyleValue)arg_self).ToPointer();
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
            // Gives a pointer to the enum's System.Type with 1, or 0 if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceStyleValue)).ToPointer();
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
            // GetType on the boxed value is the enum type for every arg_self, so this names the
            // same Type as btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ShapePlaceStyleValue)arg_self).GetType()).ToPointer();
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
