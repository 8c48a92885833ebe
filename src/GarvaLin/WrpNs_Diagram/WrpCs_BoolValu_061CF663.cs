/*
 * Lets a host create and edit diagram BoolValue objects through handles. A constructor builds one
 * from integer codes for BOOL and MeasureConst, and accessors read and write Value, IsThemed and
 * Ufe on the object resolved from arg_self. The btp_ methods test, cast and describe the type.
 * Enums cross as Int32, bool as a single byte, and objects as pointers produced by
 * GenericMarshaler. The constructor and accessors catch every exception: value-returning members
 * fall back to zero, false or IntPtr.Zero, and setters simply return.
 */
#pragma warning disable CS0419, CS1573, CS1574, CS1584, CS1591, CS1712, CS8181

using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using d_ = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {

    public static class WrpCs_BoolValu_061CF663 {

        /// <summary>
        /// arg_0 becomes the BOOL and arg_1 the MeasureConst of the new object; IntPtr.Zero signals
        /// that construction threw.
        /// </summary>
        public static IntPtr ctor_000_BoolValue(Int32 arg_0, Int32 arg_1) {
            try {
                var r_ = new d_::BoolValue((d_::BOOL) arg_0, (d_::MeasureConst) arg_1);
                return GenericMarshaler.FromNotNullInstance(r_);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The copy is handed back through VariantMarshaler.FromVariant rather than as a plain
        /// object handle; IntPtr.Zero means the call failed.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.Clone();
                return VariantMarshaler.FromVariant(r_, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failure returns 0, the same number a stored BOOL with integer form 0 would give.
        /// </summary>
        public static Int32 get_Value(IntPtr arg_self) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.Value;
                return (Int32) r_;
            } catch(PyInterruptContextException) { return default(Int32);
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return default(Int32);
            }
        }

        /// <summary>
        /// The setter returns nothing, so the host learns of a failure only through
        /// ExchangeHost.ReportException, and not at all for an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Int32 arg_0) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                s_.Value = (d_::BOOL) arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// I1 marshals the bool as one byte; false is also what a failed read returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsThemed(IntPtr arg_self) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.IsThemed;
                return r_;
            } catch(PyInterruptContextException) { return default(bool);
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return default(bool);
            }
        }

        public static void set_IsThemed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                s_.IsThemed = arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The UnitFormulaErr is returned as a handle from FromObjInstance, whereas the constructor
        /// uses FromNotNullInstance.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.Ufe;
                return GenericMarshaler.FromObjInstance(r_);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to UnitFormulaErr before the assignment, so a handle to
        /// another type throws in the cast and Ufe is never assigned.
        /// </summary>
        public static void set_Ufe(IntPtr arg_self, IntPtr arg_0) {
            try {
                var s_ = (d_::BoolValue) GenericMarshaler.ToObjInstance(arg_self);
                s_.Ufe = (d_::UnitFormulaErr) GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast: the null is marshaled, written out, and 1 is
        /// returned, so a result of 1 may carry null. Otherwise the method returns 1 for a
        /// BoolValue, 0 for any other type and -1 on an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToVarInstance(arg_0);
                if(v_ == null) {
                    var r_ = GenericMarshaler.FromObjInstance(v_);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else if(v_ is d_::BoolValue t_00) {
                    var r_ = GenericMarshaler.FromObjInstance(t_00);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// There is no null branch: the handle goes through ToNotNullInstance, and only a BoolValue
        /// instance gives 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_ is d_::BoolValue t_00) {
                    var r_ = GenericMarshaler.FromObjInstance(t_00);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return v_ is d_::BoolValue ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first; a wrong type throws InvalidCastException, which is reported
        /// and turned into 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var r_ = GenericMarshaler.FromObjInstance((d_::BoolValue) GenericMarshaler.ToObjInstance(arg_0));
                argOut_1[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(typeof(d_::BoolValue));
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }
    }
}
