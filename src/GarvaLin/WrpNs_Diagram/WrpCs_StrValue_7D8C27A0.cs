/*
 * Makes StrValue usable by a caller that works only with raw handles and pointers. Each entry
 * point turns its handle arguments back into objects through GenericMarshaler, makes one call on
 * StrValue, and marshals the result back as a handle or string. No exception crosses the boundary:
 * an interrupt exception is dropped, and any other exception goes to ExchangeHost.ReportException.
 * In both cases the method returns its failure value instead. The btp_ methods form a type-test
 * and cast protocol that writes its result through an out pointer and signals the outcome by the
 * returned int.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
    // namespace originally defined in 'Assembly: Aspose.Diagram, Module: Aspose.Diagram.dll'
    
    public static class WrpCs_StrValue_7D8C27A0 {
        /// <summary>
        /// Builds a StrValue from the marshalled string and returns its handle. FromNotNullInstance
        /// fits here because a new expression never yields null. Any failure gives the caller a
        /// zero handle.
        /// </summary>
        public unsafe static IntPtr ctor_000_StrValue(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.StrValue(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Works like the string-only constructor, but the second handle is resolved and cast to
        /// UnitFormulaErr. A handle to another type makes that cast throw, which leads to the
        /// reported-exception path and a zero handle.
        /// </summary>
        public unsafe static IntPtr ctor_001_StrValue(PyStringArg* arg_0, IntPtr arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.StrValue(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.UnitFormulaErr) GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// The int is cast straight to MeasureConst, and a C# enum cast does not check that the
        /// number is a defined member, so any int reaches the StrValue constructor.
        /// </summary>
        public unsafe static IntPtr ctor_002_StrValue(PyStringArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.StrValue(GenericMarshaler.ToString(arg_0), (Aspose.Diagram.MeasureConst) arg_1));
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Clone is marshalled through VariantMarshaler rather than as a typed instance, so the
        /// caller gets the copy as a variant whose type it must test, for example with btp_CastTo.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Returns Value converted by FromString, and a zero pointer means either the read or the
        /// conversion failed.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed cast of the self handle or a failed assignment is
        /// visible only through ReportException. An interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException ) {
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
            }
        }
        /// <summary>
        /// Ufe is marshalled with FromObjInstance, the same call btp_CastTo makes for a null value,
        /// rather than FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// The new value must resolve to a UnitFormulaErr. Because the cast runs before the
        /// assignment, a handle of another type throws and the property setter is never reached.
        /// </summary>
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_self)).Ufe = (Aspose.Diagram.UnitFormulaErr) GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException ) {
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a StrValue, 0 when it holds
        /// another type, and -1 after an exception. Callers must therefore test three outcomes, not
        /// a boolean.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the handle FromObjInstance
                // makes for null.
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Diagram.StrValue castToTarget = (varInstance as Aspose.Diagram.StrValue);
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
        /// Unlike btp_CastTo this has no null branch: the handle goes through ToNotNullInstance,
        /// and an object of another type returns 0 with argOut_1 left unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Diagram.StrValue castToTarget = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.StrValue);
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
        /// There is no try block, so an exception raised while resolving the handle leaves this
        /// method instead of being reported. Otherwise the result is 1 for a StrValue and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StrValue)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the type first, so a wrong type throws InvalidCastException, which
        /// is reported and returned as 0. Failure here is 0, not the -1 the cast methods use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.StrValue) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for StrValue and needs no instance, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StrValue)).ToPointer();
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
