/*
 * Lets a host build and use diagram Bullet objects. The constructor takes the integer form of a
 * BulletValue, Value is read and written as Int32, and Ufe is returned as an object handle. Each
 * instance method first resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * Bullet, so a handle of another type fails inside the try block and produces the method's default
 * result. The btp_ methods supply type checks, casts and the Type object.
 */
#pragma warning disable CS0419, CS1573, CS1574, CS1584, CS1591, CS1712, CS8181

using System;
using Aspose.WrpGen.Interop;
using d_ = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {

    public static class WrpCs_Bullet_F59C54C0 {

        /// <summary>
        /// Whatever Int32 arrives is cast straight to BulletValue before the constructor runs; a
        /// thrown exception yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Bullet(Int32 arg_0) {
            try {
                var r_ = new d_::Bullet((d_::BulletValue) arg_0);
                return GenericMarshaler.FromNotNullInstance(r_);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the BulletValue as its integer; 0 also comes back when anything throws.
        /// </summary>
        public static Int32 get_Value(IntPtr arg_self) {
            try {
                var s_ = (d_::Bullet) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.Value;
                return (Int32) r_;
            } catch(PyInterruptContextException) { return default(Int32);
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return default(Int32);
            }
        }

        /// <summary>
        /// A setter that returns nothing: errors surface only through ExchangeHost.ReportException,
        /// or not at all for an interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, Int32 arg_0) {
            try {
                var s_ = (d_::Bullet) GenericMarshaler.ToObjInstance(arg_self);
                s_.Value = (d_::BulletValue) arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// The UnitFormulaErr is wrapped by FromObjInstance, and IntPtr.Zero is returned on
        /// failure.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self) {
            try {
                var s_ = (d_::Bullet) GenericMarshaler.ToObjInstance(arg_self);
                var r_ = s_.Ufe;
                return GenericMarshaler.FromObjInstance(r_);
            } catch(PyInterruptContextException) { return IntPtr.Zero;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant succeeds with a marshaled null and result 1. A Bullet also returns 1,
        /// anything else returns 0, and -1 marks an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToVarInstance(arg_0);
                if(v_ == null) {
                    var r_ = GenericMarshaler.FromObjInstance(v_);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else if(v_ is d_::Bullet t_00) {
                    var r_ = GenericMarshaler.FromObjInstance(t_00);
                    argOut_1[0] = r_.ToPointer();
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// The handle version, with no null case: the value from ToNotNullInstance must be a Bullet
        /// to return 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_ is d_::Bullet t_00) {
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
            return v_ is d_::Bullet ? 1 : 0;
        }

        /// <summary>
        /// Cast-only conversion that returns 1 on success and 0 on any exception.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var r_ = GenericMarshaler.FromObjInstance((d_::Bullet) GenericMarshaler.ToObjInstance(arg_0));
                argOut_1[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// Emits the Type object for Bullet as a handle.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(typeof(d_::Bullet));
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }
    }
}
