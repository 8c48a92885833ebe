/*
 * Exposes Aspose.Diagram.DrawingResizeType to an unmanaged caller through static entry points that
 * pass IntPtr handles, ints and out-pointers in place of managed objects. Each entry point
 * resolves its handle back to the instance with GenericMarshaler and does one construction,
 * property access, clone or type test. It returns the result as a handle or an int, and the Value
 * enum crosses as a plain int. Every method but btp_IsAssignable catches exceptions, reports all
 * but interrupt exceptions to ExchangeHost, and returns a zero handle, 0 or -1 instead.
 */
using System;

namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_DrawingR_67FFF9F0 {
        /// <summary>
        /// The enum cast does no range check, so an int such as 99 that names no
        /// DrawingResizeTypeValue member reaches the constructor unchanged.
        /// </summary>
        public static IntPtr ctor_000_DrawingResizeType(int iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DrawingResizeType((Aspose.Diagram.DrawingResizeTypeValue)iarg_0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                // Interrupt exceptions are returned without reporting; this clause must stay ahead
                // of the general Exception clause, since C# rejects a catch that an earlier clause
                // already covers.
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                // Any other failure goes to the host's error reporting before the zero-handle
                // sentinel is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Clone's result is marshaled through VariantMarshaler with the PyInterrupt origin, not
        /// through GenericMarshaler like the other results here.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.DrawingResizeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns Value as its underlying int; a failure also returns 0, so a result of 0 does not
        /// by itself prove success.
        /// </summary>
        public static int get_Value(IntPtr self) {
            try {
                return (int)((Aspose.Diagram.DrawingResizeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (int)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (int)0;
            }
        }

        public static void set_Value(IntPtr self, int iarg_0) {
            // The int is cast to DrawingResizeTypeValue without any check and then assigned; on
            // failure the call just returns after any reporting.
            try {
                ((Aspose.Diagram.DrawingResizeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.DrawingResizeTypeValue)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return;
            }
        }

        /// <summary>
        /// Ufe is read and handed out as a handle via FromObjInstance; a zero handle also means
        /// failure.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.DrawingResizeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return (IntPtr)0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in oarg_1 when the variant holds a DrawingResizeType, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if (instance == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                Aspose.Diagram.DrawingResizeType __cast = instance as Aspose.Diagram.DrawingResizeType;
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
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                Aspose.Diagram.DrawingResizeType __cast = (Aspose.Diagram.DrawingResizeType)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.DrawingResizeType);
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
        /// Has no try/catch, so a failure while resolving the handle reaches the caller; the is
        /// test also accepts subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DrawingResizeType) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a mismatched object throws, is reported, and gives 0, so 0 here means
        /// failure rather than another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.DrawingResizeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException __wpgx) {
                return 0;
            } catch (Exception __wpgx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wpgx);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; returns 1 with the Type handle, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DrawingResizeType));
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
