/*
 * Exposes the diagram library's BOOL value to a host as a plain Int32: each entry point takes a
 * variant pointer, an object handle or an integer, converts it through GenericMarshaler and writes
 * the result into a caller-supplied out slot. Apart from btp_IsAssignable, every method catches
 * its exceptions and turns them into a status code.
 */
#pragma warning disable CS0419, CS1573, CS1574, CS1584, CS1591, CS1712, CS8181

using System;
using Aspose.WrpGen.Interop;
using d_ = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {

    public static class WrpCs_BOOL_BD9F2C56 {

        /// <summary>
        /// Returns 1 after writing the integer form into argOut_1[0], 0 when the variant holds
        /// something else (argOut_1 is left unwritten), and -1 when an exception occurred. An
        /// interrupt exception is not reported; any other is passed to ExchangeHost.ReportException
        /// first. Example: a boxed BOOL with integer form 1 writes 1 and returns 1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                var v_ = GenericMarshaler.ToVarInstance(arg_0);
                if(v_ is d_::BOOL t_00) {
                    var r_ = (Int32) t_00;
                    argOut_1[0] = r_;
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// Same test and result codes as btp_CastTo, but the source is an object handle resolved by
        /// ToNotNullInstance instead of a variant pointer.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_ is d_::BOOL t_00) {
                    var r_ = (Int32) t_00;
                    argOut_1[0] = r_;
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return v_ is d_::BOOL ? 1 : 0;
        }

        /// <summary>
        /// There is no type test here: a handle to another type fails in the cast, which is caught
        /// and gives 0. So 0 means failure and 1 success, with no -1 as in the cast methods.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                var r_ = (Int32) (d_::BOOL) GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = r_;
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// Turns the integer back into a BOOL and hands the boxed result out as an object pointer
        /// in argOut_0[0].
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance((d_::BOOL) arg_self);
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(typeof(d_::BOOL));
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType() is typeof(BOOL) whatever integer is passed, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(((d_::BOOL) arg_self).GetType());
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }
    }
}
