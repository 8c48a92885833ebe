/*
 * Marshals the diagram library's CalculateItemType as an Int32 for a host. Values come in as
 * variants, handles or raw integers and go out either as numbers in caller-provided slots or as
 * boxed object pointers. Every entry point except the assignability test wraps its work in a try
 * block, so a failure becomes a status code.
 */
#pragma warning disable CS0419, CS1573, CS1574, CS1584, CS1591, CS1712, CS8181

using System;
using Aspose.WrpGen.Interop;
using d_ = Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram {

    public static class WrpCs_Calculat_A27E93A3 {

        /// <summary>
        /// Gives 1 and the number in argOut_1[0] for a CalculateItemType variant, 0 for other
        /// contents, and -1 after an exception, which is reported unless it is an interrupt.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
            try {
                var v_ = GenericMarshaler.ToVarInstance(arg_0);
                if(v_ is d_::CalculateItemType t_00) {
                    var r_ = (Int32) t_00;
                    argOut_1[0] = r_;
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// The handle version of btp_CastTo, sharing its three result codes.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
            try {
                var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_ is d_::CalculateItemType t_00) {
                    var r_ = (Int32) t_00;
                    argOut_1[0] = r_;
                    return 1;
                } else { return 0; }
            } catch(PyInterruptContextException) { return -1;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1;
            }
        }

        /// <summary>
        /// Only tests the type; the result is 1 or 0 and nothing is written.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var v_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return v_ is d_::CalculateItemType ? 1 : 0;
        }

        /// <summary>
        /// A failed unbox is caught, so this returns 0 on a mismatch and 1 on success.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
            try {
                var r_ = (Int32) (d_::CalculateItemType) GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = r_;
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// The reverse path: the Int32 becomes a CalculateItemType, is boxed, and is written to
        /// argOut_0[0].
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance((d_::CalculateItemType) arg_self);
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(CalculateItemType).
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(typeof(d_::CalculateItemType));
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }

        /// <summary>
        /// For any integer, GetType on the cast value gives the CalculateItemType type, the same
        /// Type object btp_TypeOf reports.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
            try {
                var r_ = GenericMarshaler.FromObjInstance(((d_::CalculateItemType) arg_self).GetType());
                argOut_0[0] = r_.ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0;
            } catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0;
            }
        }
    }
}
