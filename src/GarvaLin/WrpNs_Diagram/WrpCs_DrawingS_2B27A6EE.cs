/*
 * Maps DrawingSizeTypeValue enum values to and from the ints and object handles used across the
 * unmanaged boundary. The cast and type-test methods resolve a variant or handle through
 * GenericMarshaler and accept only a boxed DrawingSizeTypeValue. The other methods begin with a
 * raw int, cast it to the enum and box it, so the marshaled object and its GetType report the enum
 * type rather than Int32. Results are int status codes, and exceptions other than interrupts are
 * reported to ExchangeHost.
 */
using System;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_DrawingS_2B27A6EE {
        /// <summary>
        /// Returns 1 and writes the underlying int only for a boxed DrawingSizeTypeValue, so a
        /// value of 4 writes 4. Other types and null give 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Diagram.DrawingSizeTypeValue) {
                    Aspose.Diagram.DrawingSizeTypeValue __enum = (Aspose.Diagram.DrawingSizeTypeValue)instance;
                    int __literal = (int)__enum;
                    *oarg_1 = (int)__literal;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return -1;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, starting from a handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is Aspose.Diagram.DrawingSizeTypeValue) {
                    Aspose.Diagram.DrawingSizeTypeValue __enum = (Aspose.Diagram.DrawingSizeTypeValue)instance;
                    int __literal = (int)__enum;
                    *oarg_1 = (int)__literal;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return -1;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so a resolution failure propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DrawingSizeTypeValue) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxing cast with no type test first; a mismatched object throws, is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Diagram.DrawingSizeTypeValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation and boxed, so the handle refers to a
        /// DrawingSizeTypeValue even for an int like 50 that matches no member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                Aspose.Diagram.DrawingSizeTypeValue __val = (Aspose.Diagram.DrawingSizeTypeValue)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__val);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }

        /// <summary>
        /// Gives the enum's Type object without needing a value, returning 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DrawingSizeTypeValue));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }

        /// <summary>
        /// Boxing first makes GetType yield typeof(DrawingSizeTypeValue) for every int passed in,
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                object __obj = (object)(Aspose.Diagram.DrawingSizeTypeValue)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }
    }
}
