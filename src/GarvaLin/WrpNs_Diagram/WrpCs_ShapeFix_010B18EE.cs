/*
 * Wraps Aspose.Diagram.ShapeFixedCode for native callers with a constructor entry point, get and
 * set pairs for Value and Ufe, and btp_ helpers for type tests and conversion. Value crosses the
 * boundary as an int that is cast to or from ShapeFixedCodeValue, while Ufe crosses as an object
 * handle cast to UnitFormulaErr. Interrupt exceptions are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default of 0 or -1 is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_ShapeFix_010B18EE {
        /// <summary>
        /// Builds a new ShapeFixedCode from an int cast to ShapeFixedCodeValue. A C# enum cast does
        /// not check that the number names a defined member, so a code such as 99 still reaches the
        /// constructor. The result is wrapped with FromNotNullInstance, unlike the getters, which
        /// use FromObjInstance.
        /// </summary>
        public static nint ctor_000_ShapeFixedCode(int iarg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.ShapeFixedCode((global::Aspose.Diagram.ShapeFixedCodeValue)iarg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads Value and returns its underlying int, the reverse of the cast in set_Value. A 0
        /// result may also mean the read failed.
        /// </summary>
        public static int get_Value(System.IntPtr self) {
            try {
                return (int)((global::Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(self)).Value;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to ShapeFixedCodeValue before assignment, and the language accepts any
        /// int value for that cast.
        /// </summary>
        public static void set_Value(System.IntPtr self, int iarg_0) {
            try {
                ((global::Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.ShapeFixedCodeValue)iarg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the Ufe object as a handle through FromObjInstance.
        /// </summary>
        public static nint get_Ufe(System.IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(self)).Ufe);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The incoming handle is resolved and cast to UnitFormulaErr before the setter runs. A
        /// handle to another type throws, is reported, and leaves Ufe unassigned.
        /// </summary>
        public static void set_Ufe(System.IntPtr self, System.IntPtr iarg_0) {
            try {
                ((global::Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 on a type mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object cs_instance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, and the FromObjInstance result for null is
                // written out.
                if(cs_instance_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
                    return 1;
                }
                if(cs_instance_0 is global::Aspose.Diagram.ShapeFixedCode) {
                    global::Aspose.Diagram.ShapeFixedCode cs_instance_1 = (global::Aspose.Diagram.ShapeFixedCode)cs_instance_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_1);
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
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                global::Aspose.Diagram.ShapeFixedCode cs_instance_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.ShapeFixedCode;
                if(cs_instance_0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_instance_0);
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
        /// Exceptions from ToNotNullInstance are not caught here, so they reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ShapeFixedCode)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast: a wrong type throws before *oarg_1 is stored, so the output stays unwritten
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ShapeFixedCode)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ShapeFixedCode));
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
