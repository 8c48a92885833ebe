/*
 * Bridges the diagram library's GlowEffect to a foreign caller. It exposes Size as a double, plus
 * the btp_ helpers for casting and type lookup. Each function resolves handles through
 * GenericMarshaler and reports unexpected exceptions through ExchangeHost.ReportException. Instead
 * of throwing, it returns a default or a status code.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_GlowEffe_8FCFAF2D {
        /// <summary>
        /// Reads Size as a double. On failure it returns 0.0, the default for double, which cannot
        /// be told apart from a real size of zero.
        /// </summary>
        public static double get_Size(global::System.IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.GlowEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Passes arg_0 unchanged to the Size setter. Values such as negatives or NaN are not
        /// filtered here, so any check belongs to GlowEffect.
        /// </summary>
        public static void set_Size(global::System.IntPtr arg_self, double arg_0) {
            try {
                ((global::Aspose.Diagram.GlowEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                // Being void, the setter reports failure only through ReportException, and the
                // caller cannot see it in a return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 for a null variant or a GlowEffect, 0 for any other type, and -1 after an
            // exception.
            try {
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                // For null, the handle built from null is what gets written, so success here does
                // not guarantee a GlowEffect object.
                if (arg_0_wtn == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wtn).ToPointer();
                    return 1;
                }
                // Subclasses of GlowEffect also match, and the handle is made from the matched
                // object.
                if (arg_0_wtn is global::Aspose.Diagram.GlowEffect wtr0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wtr0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // pinvoke method name: try to cast by obj instance
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // Resolved with ToNotNullInstance, so there is no null path, and a result of 1
                // always carries a GlowEffect handle.
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GlowEffect wtr0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wtr0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // pinvoke method name: check if obj instance is assignable to this type - could be in runtime
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // Reports only whether the object is a GlowEffect or derives from one, and produces no
            // handle.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.GlowEffect) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // A handle to another type makes the direct cast throw, which is reported and turned
            // into 0. Success is 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.GlowEffect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // pinvoke method name: get the wrapper for the runtime type of this class
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Wraps the Type for GlowEffect itself, independent of any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.GlowEffect)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
