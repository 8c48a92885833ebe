/*
 * Carries GlueSettingsValue values across the boundary as ints in one direction and as boxed
 * handles in the other. The cast and reinterpret functions unwrap a handle and write the int value
 * to argOut_1. btp_AsUniEnum boxes an int from the caller and returns a handle. Every function
 * answers with a status code instead of throwing, and reports unexpected exceptions through
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_GlueSett_66381BE9 {
        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A null variant cannot match the type pattern, so it yields 0, unlike the class
                // wrappers, which treat null as success.
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GlueSettingsValue wtr0) {
                    *argOut_1 = (int)wtr0;
                    // A result of 1 comes with the int value of the matched GlueSettingsValue in
                    // argOut_1.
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
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
            try {
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                // No null branch exists here either; ToNotNullInstance supplies the object, and
                // only a GlueSettingsValue yields 1.
                if (arg_0_wtn is global::Aspose.Diagram.GlueSettingsValue wtr0) {
                    *argOut_1 = (int)wtr0;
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
            // Tests the type only, giving 1 or 0, and leaves the value unread.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.GlueSettingsValue) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
            // A mismatched object makes the direct cast throw, and the result is a reported error
            // with status 0 rather than the silent 0 of btp_CastTo.
            try {
                *argOut_1 = (int)(global::Aspose.Diagram.GlueSettingsValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // as struct
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Turns a caller's int back into an object: it converts the int to GlueSettingsValue,
            // boxes it, and writes the handle for the box to argOut_0. For example, 5 becomes a
            // handle whose boxed value converts back to 5 through btp_CastAs.
            try {
                void* iptr__ = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.GlueSettingsValue)arg_self).ToPointer();
                *argOut_0 = iptr__;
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
            // Reports the Type for GlueSettingsValue without needing any value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.GlueSettingsValue)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // pinvoke method name: get the wrapper for the runtime type of this type
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // Boxes the converted arg_self and asks it for its type, so the int does not change
            // which Type is wrapped.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.GlueSettingsValue)arg_self).GetType()).ToPointer();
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
