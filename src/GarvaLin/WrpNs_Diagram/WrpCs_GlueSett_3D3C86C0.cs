/*
 * Lets a foreign caller move GlueSettings values between their int form and marshaled object
 * handles. The cast functions write the int value of a matching object to argOut_1. btp_AsUniEnum
 * goes the other way by boxing an int as GlueSettings and returning a handle to the box.
 * btp_TypeOf and btp_GetType both report the Type. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, and every failure
 * becomes a status code.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_GlueSett_3D3C86C0 {
        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // There is no null branch as in the class wrappers: a type pattern never matches
                // null, so a null variant returns 0.
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GlueSettings wtr0) {
                    *argOut_1 = (int)wtr0;
                    // What the caller gets in argOut_1 is a number, the int value of the match,
                    // not a handle.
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
                // Same int output as btp_CastTo, but the object is read with ToNotNullInstance, so
                // the null case never reaches the type test.
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GlueSettings wtr0) {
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
            // Returns 1 only for a GlueSettings object and 0 otherwise. The value itself is not
            // written back.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.GlueSettings) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
            // Casts without testing. An object of another type makes the cast throw, which is
            // reported and returned as 0, whereas btp_CastTo would return 0 without a report.
            try {
                *argOut_1 = (int)(global::Aspose.Diagram.GlueSettings)GenericMarshaler.ToObjInstance(arg_0);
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
            // Works in the opposite direction to the casts. The caller's int is converted to
            // GlueSettings, boxed as object and wrapped by FromObjInstance. For example, passing 2
            // yields a handle to a boxed GlueSettings whose int value is 2.
            try {
                void* iptr__ = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.GlueSettings)arg_self).ToPointer();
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
            // Wraps typeof(GlueSettings) and needs no value from the caller.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.GlueSettings)).ToPointer();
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
            // Converts and boxes arg_self and calls GetType on the box. The int only shapes the
            // box, so the answer is the type of the converted value, not a value-specific result.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.GlueSettings)arg_self).GetType()).ToPointer();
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
