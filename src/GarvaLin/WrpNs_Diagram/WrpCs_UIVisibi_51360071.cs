/*
 * Bridges the Aspose.Diagram UIVisibility class to native callers. A constructor builds an
 * instance from an int read as a UIVisibilityValue and returns a handle. Accessors unwrap a handle
 * with GenericMarshaler.ToObjInstance and read or write Value and Ufe, and the btp_ methods test,
 * cast and describe the type. Enum values travel as Int32 and objects as IntPtr handles. Every
 * method except btp_IsAssignable swallows PyInterruptContextException, reports other exceptions
 * through ExchangeHost.ReportException, and then returns IntPtr.Zero, 0, -1 or nothing depending
 * on its signature.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_UIVisibi_51360071
    {
        public static IntPtr ctor_000_UIVisibility(int arg_0) {
            try {
                // The int is cast to UIVisibilityValue with no range check, so any int reaches the
                // constructor, e.g. 42 is passed as UIVisibilityValue 42.
                Aspose.Diagram.UIVisibility __result = new Aspose.Diagram.UIVisibility((Aspose.Diagram.UIVisibilityValue)arg_0);
                // The new object is wrapped with FromNotNullInstance; IntPtr.Zero from this method
                // means construction or wrapping failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try {
                Aspose.Diagram.UIVisibility thisObj = (Aspose.Diagram.UIVisibility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Clone is typed as object, which is why the result goes through
                // VariantMarshaler.FromVariant rather than GenericMarshaler, with
                // PyExceptionOrigin.PyInterrupt passed along.
                System.Object __result = thisObj.Clone();
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(__result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static int get_Value(IntPtr arg_self) {
            try {
                Aspose.Diagram.UIVisibility thisObj = (Aspose.Diagram.UIVisibility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UIVisibilityValue __result = thisObj.Value;
                // 0 is returned both on failure and when Value's integer is 0; only a reported
                // exception separates the two cases.
                return (Int32)__result;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_Value(IntPtr arg_self, int arg_0) {
            try {
                Aspose.Diagram.UIVisibility thisObj = (Aspose.Diagram.UIVisibility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast unchecked, as in the constructor. Because the method is void, a
                // failure shows up only through ExchangeHost.ReportException, and an interrupt
                // leaves no trace at all.
                thisObj.Value = (Aspose.Diagram.UIVisibilityValue)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                Aspose.Diagram.UIVisibility thisObj = (Aspose.Diagram.UIVisibility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr __result = thisObj.Ufe;
                // Returns a handle to the Ufe object read from the instance; IntPtr.Zero is the
                // failure value.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a UIVisibility, 0 for any
        /// other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Casting null to a reference type succeeds, so a null variant counts as a valid
                // cast and null is what FromObjInstance receives.
                if (varInst == null) {
                    System.Object res = (Aspose.Diagram.UIVisibility)varInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Diagram.UIVisibility) {
                    System.Object res = (Aspose.Diagram.UIVisibility)varInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch. It
        /// returns 1 on a UIVisibility, 0 on any other type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.UIVisibility) {
                    System.Object res = (Aspose.Diagram.UIVisibility)notNullInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.UIVisibility)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // This direct cast has no preceding type test. A handle to another type throws
                // InvalidCastException, which is reported and turned into 0.
                Aspose.Diagram.UIVisibility port = (Aspose.Diagram.UIVisibility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(port).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // Hands back a handle to the UIVisibility Type object; 1 on success, 0 on failure.
                Type classObj = typeof(Aspose.Diagram.UIVisibility);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(classObj).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
