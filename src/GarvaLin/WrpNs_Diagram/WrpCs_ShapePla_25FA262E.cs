/*
 * Moves Aspose.Diagram.ShapePlaceStyleValue enum values across the native boundary as plain ints.
 * The cast helpers check whether an object or variant holds this enum and, if so, write its
 * underlying int. btp_AsUniEnum and btp_GetType box an int as the enum and return an object handle
 * or the Type handle. The cast probes report success with 1, a mismatch with 0 and an exception
 * with -1, while the other helpers return 0 on an exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_ShapePla_25FA262E {
        /// <summary>
        /// A variant that is null or of any other type fails the is test and gives 0, with *oarg_1
        /// left as it was.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                object cs_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(cs_instance_0 is global::Aspose.Diagram.ShapePlaceStyleValue) {
                    global::Aspose.Diagram.ShapePlaceStyleValue cs_instance_1 = (global::Aspose.Diagram.ShapePlaceStyleValue)cs_instance_0;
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
        /// Same check as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                global::Aspose.Diagram.ShapePlaceStyleValue cs_instance_1;
                object cs_instance_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(cs_instance_0 is global::Aspose.Diagram.ShapePlaceStyleValue) {
                    cs_instance_1 = (global::Aspose.Diagram.ShapePlaceStyleValue)cs_instance_0;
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
        /// Exceptions thrown while resolving the handle are not caught and leave this method
        /// unchanged.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ShapePlaceStyleValue)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast happens before the store, so on a type mismatch *oarg_1 is never written and
        /// the reported failure returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(global::Aspose.Diagram.ShapePlaceStyleValue)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to ShapePlaceStyleValue never checks the range: btp_AsUniEnum(42) returns
        /// a boxed enum whose underlying value is 42, whether or not any member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Diagram.ShapePlaceStyleValue val = (global::Aspose.Diagram.ShapePlaceStyleValue)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapePlaceStyleValue));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxing fixes the runtime type as ShapePlaceStyleValue, so every int input gives the same
        /// Type handle that btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                global::Aspose.Diagram.ShapePlaceStyleValue val = (global::Aspose.Diagram.ShapePlaceStyleValue)self;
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
