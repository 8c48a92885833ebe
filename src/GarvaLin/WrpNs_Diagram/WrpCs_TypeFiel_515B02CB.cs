/*
 * Exposes Aspose.Diagram.TypeField through static functions on IntPtr handles and plain integers.
 * It lets a caller build an instance, clone it, read and write its Value, read its Ufe object, and
 * use the same btp_ type-check protocol as the other wrappers. The TypeFieldValue enum crosses as
 * an int in both directions through plain casts with no range check, while objects cross as
 * handles. PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the function returns IntPtr.Zero, 0 or -1 according to its
 * return type.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TypeFiel_515B02CB
    {
        /// <summary>
        /// Casting an int to TypeFieldValue never checks that the value names a defined member, so
        /// any int is accepted here. The result comes from `new` and so cannot be null, which is
        /// why FromNotNullInstance is used instead of FromObjInstance.
        /// </summary>
        public static IntPtr ctor_000_TypeField(int arg_0) {
            try {
                Aspose.Diagram.TypeField __result = new Aspose.Diagram.TypeField((Aspose.Diagram.TypeFieldValue)arg_0);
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
                Aspose.Diagram.TypeField thisObj = (Aspose.Diagram.TypeField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Clone is typed as object, so the result is marshalled as a variant through
                // FromVariant.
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
                Aspose.Diagram.TypeField thisObj = (Aspose.Diagram.TypeField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.TypeFieldValue __result = thisObj.Value;
                // The enum goes back out through an Int32 cast. A return of 0 may be a real value
                // or a reported failure.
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
                Aspose.Diagram.TypeField thisObj = (Aspose.Diagram.TypeField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // As in the constructor, the int is cast without a range check, so an undefined
                // value is stored without complaint at this point.
                thisObj.Value = (Aspose.Diagram.TypeFieldValue)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                Aspose.Diagram.TypeField thisObj = (Aspose.Diagram.TypeField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr __result = thisObj.Ufe;
                // Ufe is returned as a handle to the UnitFormulaErr object the getter yields.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is a successful cast: casting null to TypeField is legal, and its handle is
                // written with a result of 1.
                if (varInst == null) {
                    System.Object res = (Aspose.Diagram.TypeField)varInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Diagram.TypeField) {
                    System.Object res = (Aspose.Diagram.TypeField)varInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached only when the instance is neither null nor a TypeField; argOut_1 stays
            // unwritten.
            return 0;
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, there is no null branch, so a result of 1 needs a real
                // TypeField, and every other type falls through to 0.
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.TypeField) {
                    System.Object res = (Aspose.Diagram.TypeField)notNullInst;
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
        
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Has no try block, so errors from ToNotNullInstance reach the caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeField)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // A wrong handle type throws at this cast and is reported, and the function
                // returns 0.
                Aspose.Diagram.TypeField port = (Aspose.Diagram.TypeField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                // Needs no input, and returns 1 once the Type handle is written into argOut_0.
                Type classObj = typeof(Aspose.Diagram.TypeField);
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
