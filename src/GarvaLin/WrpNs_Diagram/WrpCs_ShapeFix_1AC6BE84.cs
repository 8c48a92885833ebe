/*
 * Moves Aspose.Diagram.ShapeFixedCodeValue enum values across the native boundary, where they
 * travel as plain ints. The cast helpers unwrap an object or variant and, if it holds this enum,
 * write its underlying int. btp_AsUniEnum and btp_GetType go the other way, boxing an int as the
 * enum to produce an object handle or its Type handle. The cast probes return 1 on success, 0 on a
 * mismatch and -1 on an exception, while the remaining helpers return 0 on an exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_ShapeFix_1AC6BE84 {
        /// <summary>
        /// Unlike the class wrappers' btp_CastTo, null is not accepted here: a null value fails the
        /// type test and yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object cs_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(cs_instance_0 is global::Aspose.Diagram.ShapeFixedCodeValue) {
                    global::Aspose.Diagram.ShapeFixedCodeValue cs_instance_1 = (global::Aspose.Diagram.ShapeFixedCodeValue)cs_instance_0;
                    *oarg_1 = (int)cs_instance_1;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a handle with ToNotNullInstance instead of a variant, then writes the
        /// underlying int only when the object is a boxed ShapeFixedCodeValue.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                global::Aspose.Diagram.ShapeFixedCodeValue cs_instance_1;
                object cs_instance_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(cs_instance_0 is global::Aspose.Diagram.ShapeFixedCodeValue) {
                    cs_instance_1 = (global::Aspose.Diagram.ShapeFixedCodeValue)cs_instance_0;
                    *oarg_1 = (int)cs_instance_1;
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block: a failure while resolving iarg_0 propagates out instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ShapeFixedCodeValue)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxing cast. If the handle holds another type, the cast throws and is reported, and 0
        /// is returned with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(global::Aspose.Diagram.ShapeFixedCodeValue)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Any int can be cast to the enum, so btp_AsUniEnum(7) boxes a ShapeFixedCodeValue holding
        /// 7 whether or not a member is defined with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Diagram.ShapeFixedCodeValue val = (global::Aspose.Diagram.ShapeFixedCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeFixedCodeValue));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The boxed value's runtime type is always ShapeFixedCodeValue, so for every input int the
        /// result matches the type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Diagram.ShapeFixedCodeValue val = (global::Aspose.Diagram.ShapeFixedCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
