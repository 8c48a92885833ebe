/*
 * Lets callers holding pointer handles create and use Aspose.Diagram.TypeProp objects. A caller
 * first calls ctor_000_TypeProp, which converts an integer to TypePropValue and returns a handle.
 * That handle is then passed as arg_self to the Value and Ufe accessors, which resolve it with
 * GenericMarshaler.ToObjInstance and cast it to TypeProp. The btp_ methods test, cast or
 * re-marshal handles and variants against TypeProp and report the outcome by status code. A
 * PyInterruptContextException ends a call with the failure value and no report; other exceptions
 * go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TypeProp_1EB756CA
    {
        /// <summary>
        /// Returns the handle from FromNotNullInstance on success and IntPtr.Zero on any exception,
        /// so a zero pointer means no object was handed out.
        /// </summary>
        public static IntPtr ctor_000_TypeProp(int arg_0) {
            try {
                Aspose.Diagram.TypeProp __result = new Aspose.Diagram.TypeProp((Aspose.Diagram.TypePropValue)arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the Int32 conversion of the Value property. 0 comes back both for a stored value
        /// whose integer form is 0 and after any caught exception, so the two cases cannot be told
        /// apart from the result alone.
        /// </summary>
        public static int get_Value(IntPtr arg_self) {
            try {
                Aspose.Diagram.TypeProp thisObj = (Aspose.Diagram.TypeProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.TypePropValue __result = thisObj.Value;
                return (Int32)__result;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Has no return value, so a failure shows only through the ExchangeHost report, and not at
        /// all for PyInterruptContextException. If arg_self is not a TypeProp, the cast throws
        /// before the assignment and Value keeps its old content.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0) {
            try {
                Aspose.Diagram.TypeProp thisObj = (Aspose.Diagram.TypeProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                thisObj.Value = (Aspose.Diagram.TypePropValue)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle for the UnitFormulaErr held in Ufe, or IntPtr.Zero after a caught
        /// exception.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                Aspose.Diagram.TypeProp thisObj = (Aspose.Diagram.TypeProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr __result = thisObj.Ufe;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Both handles are resolved and cast before the assignment. If either cast throws, Ufe is
        /// not touched.
        /// </summary>
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0) {
            try {
                Aspose.Diagram.TypeProp thisObj = (Aspose.Diagram.TypeProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.UnitFormulaErr paramObj0 = (Aspose.Diagram.UnitFormulaErr)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                thisObj.Ufe = paramObj0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant counts as a match: the null is cast to TypeProp, passed to
        /// FromObjInstance and reported as success with 1. It needs its own branch because the is
        /// test below is false for null and would give 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null) {
                    System.Object res = (Aspose.Diagram.TypeProp)varInst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (varInst is Aspose.Diagram.TypeProp) {
                    System.Object res = (Aspose.Diagram.TypeProp)varInst;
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
        /// Unlike btp_CastTo, this method has no separate null branch. The result is 1 for a
        /// TypeProp, 0 for any other object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInst is Aspose.Diagram.TypeProp) {
                    System.Object res = (Aspose.Diagram.TypeProp)notNullInst;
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
        /// There is no try block here, so an exception from resolving the handle is not caught by
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.TypeProp)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The object is cast to TypeProp and marshaled again. For any other type the cast throws,
        /// and that exception is reported and turned into a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Diagram.TypeProp port = (Aspose.Diagram.TypeProp)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
                Type classObj = typeof(Aspose.Diagram.TypeProp);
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
