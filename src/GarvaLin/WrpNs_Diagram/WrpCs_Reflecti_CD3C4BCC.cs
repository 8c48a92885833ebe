/*
 * Converts between ints and Aspose.Diagram.ReflectionEffectType for a caller working with int
 * values and nint object handles. Type checks, unboxing and boxing each happen in their own btp_
 * method, which signals the outcome in its int return and leaves any result in the out pointer.
 * The methods share no state.
 */
using System;
namespace GarvaLin.WrpNs_Diagram {
    public static class WrpCs_Reflecti_CD3C4BCC {
        /// <summary>
        /// Writes the underlying int of the unwrapped VariantArg and returns 1 only when it is a
        /// ReflectionEffectType. Any other type, including null, gives 0 and leaves *oarg_1 alone;
        /// a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1) {
            try {
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vobj_iarg_0 is Aspose.Diagram.ReflectionEffectType) {
                    Aspose.Diagram.ReflectionEffectType vobj_iarg_1;
                    vobj_iarg_1 = (Aspose.Diagram.ReflectionEffectType)vobj_iarg_0;
                    *oarg_1 = ((int)vobj_iarg_1);
                    return 1;
                } else {
                    return 0;
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo; the int written is the same cast of the enum to its
        /// underlying type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1) {
            try {
                Aspose.Diagram.ReflectionEffectType vobj_iarg_1;
                object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vobj_iarg_0 is Aspose.Diagram.ReflectionEffectType) {
                    vobj_iarg_1 = (Aspose.Diagram.ReflectionEffectType)vobj_iarg_0;
                    *oarg_1 = ((int)vobj_iarg_1);
                    return 1;
                } else {
                    return 0;
                }
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block: is returns false for any other type and for null, and an exception
        /// while resolving the handle propagates out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object vobj_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vobj_iarg_0 is Aspose.Diagram.ReflectionEffectType) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// There is no prior type test, so a failed unbox is reported and returns 0, the same code
        /// as an interrupted call.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1) {
            try {
                *oarg_1 = ((int)((Aspose.Diagram.ReflectionEffectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// Any int converts, because a C# enum cast does not check the value against the declared
        /// members. For example, 42 is boxed as a ReflectionEffectType holding 42 even if no member
        /// has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint * oarg_0) {
            try {
                Aspose.Diagram.ReflectionEffectType vobj_self;
                vobj_self = (Aspose.Diagram.ReflectionEffectType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_self);
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint * oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ReflectionEffectType));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed value yields typeof(ReflectionEffectType) whatever the integer is,
        /// so self does not affect the Type written.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint * oarg_0) {
            try {
                Aspose.Diagram.ReflectionEffectType vobj_self;
                vobj_self = (Aspose.Diagram.ReflectionEffectType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vobj_self.GetType());
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(System.Exception vEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vEx);
                return 0;
            }
        }
    }
}
