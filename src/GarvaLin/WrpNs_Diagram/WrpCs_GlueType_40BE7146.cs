/*
 * Wraps the diagram library's GlueType so a foreign caller can create one from a GlueTypeValue
 * given as an int, read and change that value as an int, and fetch the object in Ufe as a handle.
 * GlueTypeValue never crosses the boundary as an object here: the constructor and the Value
 * accessors convert between int and GlueTypeValue on each call. The btp_ helpers test and convert
 * handles to GlueType. Like the accessors, they report unexpected exceptions through
 * ExchangeHost.ReportException and answer with status codes or default values instead of throwing.
 */
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_GlueType_40BE7146 {
        // ctor: 'Aspose.Diagram.GlueType::.ctor(Aspose.Diagram.GlueTypeValue)'
        public static global::System.IntPtr ctor_000_GlueType(int arg_0) {
            // arg_0 is cast to GlueTypeValue before the constructor runs, so the caller passes the
            // numeric form of a GlueTypeValue, and any check on that number is left to GlueType.
            try {
                // The result of new cannot be null, which is why FromNotNullInstance is used. Any
                // failure returns IntPtr.Zero instead.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.GlueType((global::Aspose.Diagram.GlueTypeValue)arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns Value in its int form, the same numbering the constructor and set_Value take, so
        /// reading a number and passing it back to set_Value restores the same GlueTypeValue.
        /// </summary>
        public static int get_Value(global::System.IntPtr arg_self) {
            try {
                return (int)((global::Aspose.Diagram.GlueType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A failed read returns 0, which the caller cannot tell apart from a GlueTypeValue
                // whose int value is 0.
                return default(int);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Converts the int to GlueTypeValue and assigns it. Failures are visible only through
        /// ReportException, since the function returns nothing.
        /// </summary>
        public static void set_Value(global::System.IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Diagram.GlueType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.Diagram.GlueTypeValue)arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Ufe is exposed read-only as a handle made by FromObjInstance, and IntPtr.Zero comes back
        /// on failure.
        /// </summary>
        public static global::System.IntPtr get_Ufe(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.GlueType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(global::System.IntPtr);
            } catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        // pinvoke method name: try to cast obj instance to this type
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status codes: 1 for a null variant or a GlueType, with a handle written; 0 for any
            // other type; -1 after an exception.
            try {
                object arg_0_wtn = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle made for null is written
                // to argOut_1.
                if (arg_0_wtn == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_wtn).ToPointer();
                    return 1;
                }
                // Also matches any subclass of GlueType.
                if (arg_0_wtn is global::Aspose.Diagram.GlueType wtr0) {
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
                // Uses ToNotNullInstance and has no null branch, so a result of 1 here always
                // comes with a GlueType or a subclass.
                object arg_0_wtn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_wtn is global::Aspose.Diagram.GlueType wtr0) {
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
            // Gives 1 for a GlueType or a subclass and 0 otherwise, with no output parameter.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.GlueType) {
                return 1;
            }
            return 0;
        }

        // pinvoke method name: if runtime type allows, use the pointer that represents this class instead
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // Casts directly, so a handle to the wrong type throws; the exception is reported and
            // the result is 0, never -1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.GlueType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Wraps typeof(GlueType), which is the same whatever instance the caller holds.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.GlueType)).ToPointer();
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
