/*
 * Gives a caller that works with raw handles read access to four StyleProp properties, plus the
 * type-test and cast entry points shared by the other wrapped types. Each getter resolves the self
 * handle, casts it to StyleProp, reads one property and marshals the value with FromObjInstance.
 * No setter or constructor is exposed, so these entry points neither change a StyleProp nor create
 * one. Interrupt exceptions are swallowed, and any other exception is reported through
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
    // namespace originally defined in 'Assembly: Aspose.Diagram, Module: Aspose.Diagram.dll'
    
    public static class WrpCs_StylePro_B191D8CB {
        /// <summary>
        /// A self handle that is not a StyleProp makes the cast throw, so the caller gets a zero
        /// handle together with a reported exception.
        /// </summary>
        public static IntPtr get_EnableLineProps(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleProp) GenericMarshaler.ToObjInstance(arg_self)).EnableLineProps);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Follows the same path as the other three getters, with only the property read differing,
        /// so any change to the error handling belongs in all four alike.
        /// </summary>
        public static IntPtr get_EnableFillProps(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleProp) GenericMarshaler.ToObjInstance(arg_self)).EnableFillProps);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// The property value is wrapped as an object handle, which the caller must resolve again
        /// before it can use it.
        /// </summary>
        public static IntPtr get_EnableTextProps(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleProp) GenericMarshaler.ToObjInstance(arg_self)).EnableTextProps);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// HideForApply is marshalled as an object like the Enable properties, so the caller
        /// receives a handle, not a raw value.
        /// </summary>
        public static IntPtr get_HideForApply(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleProp) GenericMarshaler.ToObjInstance(arg_self)).HideForApply);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle for null or a StyleProp, 0 for another type without writing
        /// argOut_1, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as-cast gives null for any other type, which sends control to the return of
                // 0 below.
                Aspose.Diagram.StyleProp castToTarget = (varInstance as Aspose.Diagram.StyleProp);
                if (castToTarget is object) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToTarget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ) {
                return -1;
            } catch (Exception excep_) {
                ExchangeHost.ReportException(excep_);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // This uses ToNotNullInstance instead of the variant path and has no null
                // shortcut, so its 1/0/-1 meanings match btp_CastTo only for non-null input.
                Aspose.Diagram.StyleProp castToTarget = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.StyleProp);
                if (castToTarget is object) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToTarget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ) {
                return -1;
            } catch (Exception excep_) {
                ExchangeHost.ReportException(excep_);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handling, so whatever ToNotNullInstance throws propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleProp)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure returns 0 here, unlike -1 in the cast methods, and a handle of another type
        /// throws in the cast and ends on that path.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleProp) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StyleProp) and reads no state, so it works before any
        /// StyleProp exists.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StyleProp)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
    }
}
