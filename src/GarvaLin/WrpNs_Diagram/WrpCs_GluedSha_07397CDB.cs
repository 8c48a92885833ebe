/*
 * Converts GluedShapesFlags values between marshaled handles and their int form for a foreign
 * caller. Handles are unwrapped and the matching value is written out as an int. btp_AsUniEnum
 * boxes an int from the caller and returns a handle to it. Each function reports unexpected
 * exceptions through ExchangeHost.ReportException and returns a status code, so no exception
 * leaves the boundary.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_GluedSha_07397CDB {
        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                // A null variant never matches the type pattern, so it returns 0 rather than the
                // success that the class wrappers give for null.
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GluedShapesFlags wtr0) {
                    *argOut_1 = (int)wtr0;
                    // argOut_1 receives the int value of the matched GluedShapesFlags and is
                    // written only on this path.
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
                // Reads the object with ToNotNullInstance and writes its int value only when it is
                // a GluedShapesFlags.
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GluedShapesFlags wtr0) {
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
            // Reports 1 or 0 for the type test alone, without reading the value.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.GluedShapesFlags) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
            // Casts with no prior test, so an object of another type throws; that exception is
            // reported and turned into 0.
            try {
                *argOut_1 = (int)(global::Aspose.Diagram.GluedShapesFlags)GenericMarshaler.ToObjInstance(arg_0);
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
            // Takes the int the caller holds, converts it to GluedShapesFlags, boxes it and
            // returns a handle. For example, 4 yields a handle whose value reads back as 4 through
            // btp_CastAs.
            try {
                void* iptr__ = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.GluedShapesFlags)arg_self).ToPointer();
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
            // Returns the Type for GluedShapesFlags, regardless of any value.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.GluedShapesFlags)).ToPointer();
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
            // Boxes the converted arg_self and returns the Type of that box, so the int chosen
            // does not alter which Type is returned.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.GluedShapesFlags)arg_self).GetType()).ToPointer();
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
