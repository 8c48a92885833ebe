/*
 * Exposes Aspose.Diagram.DrawingScaleType to an unmanaged caller through static entry points that
 * exchange IntPtr handles, ints and out-pointers instead of managed objects. Each entry point
 * resolves its handle back to the instance with GenericMarshaler and runs one constructor,
 * property access, clone or type test. It returns the result as a handle or an int, and the Value
 * enum is carried as an int. Except for btp_IsAssignable, every method catches exceptions, reports
 * non-interrupt ones to ExchangeHost, and returns a zero handle, 0 or -1.
 */
using System;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_DrawingS_E5D89B61 {
        /// <summary>
        /// No range check on the enum cast, so an int such as 99 naming no DrawingScaleTypeValue
        /// member is passed through unchanged.
        /// </summary>
        public static IntPtr ctor_000_DrawingScaleType(int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DrawingScaleType((Aspose.Diagram.DrawingScaleTypeValue)iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                // Interrupt exceptions return quietly without reporting; this clause must come
                // before the general Exception clause, as C# demands.
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                // Any other exception is reported to the host, and a zero handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Clone's result is marshaled as a variant with the PyInterrupt origin, not through
        /// GenericMarshaler.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.DrawingScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns Value as its underlying int; a failure also yields 0, so 0 cannot by itself show
        /// success.
        /// </summary>
        public static int get_Value(IntPtr self) {
            try {
                return (int)((Aspose.Diagram.DrawingScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (int)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (int)0;
            }
        }

        public static void set_Value(IntPtr self, int iarg_0) {
            // Assigns the int cast to DrawingScaleTypeValue without validation; on failure the
            // call returns after any reporting.
            try {
                ((Aspose.Diagram.DrawingScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.DrawingScaleTypeValue)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return;
            }
        }

        /// <summary>
        /// Ufe is marshaled as a handle via FromObjInstance; a zero handle also means failure.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.DrawingScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in oarg_1 for a DrawingScaleType, 0 for another type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success: the marshaled null is written and 1 is returned.
                if (instance == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Diagram.DrawingScaleType __cast = instance as Aspose.Diagram.DrawingScaleType;
                if (__cast != null) {
                    IntPtr __ref = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast);
                    *oarg_1 = __ref;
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
        /// Same 1/0/-1 contract as btp_CastTo, but it resolves a plain handle with
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.Diagram.DrawingScaleType __cast = (Aspose.Diagram.DrawingScaleType)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.DrawingScaleType);
                if (__cast != null) {
                    IntPtr __ref = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast);
                    *oarg_1 = __ref;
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
        /// Unguarded, so resolution errors reach the caller; is also accepts subclasses of
        /// DrawingScaleType.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DrawingScaleType) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast; a mismatched object throws, is reported, and returns 0, which here means
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.DrawingScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the Type handle of DrawingScaleType, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DrawingScaleType));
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
