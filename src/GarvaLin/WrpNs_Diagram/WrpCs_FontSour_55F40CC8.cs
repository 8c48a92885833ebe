using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram {

    // ClrEnum + ClrType only
    [WrpGen.Aba_TypeHasBuiltinProto]
    public static class WrpCs_FontSour_55F40CC8 {
        /// <summary>
        /// Result codes: 1 when written, 0 when the value is not a FontSourceType, and -1 on
        /// exception. Unlike the reference-type wrappers there is no null branch, so a null value
        /// fails the is-test and returns 0.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.Diagram.FontSourceType value) {
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception unhandledException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledException);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance is used here, so the null case goes to that call and never to the
        /// is-test. Mismatches give 0 and exceptions give -1.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Diagram.FontSourceType value) {
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception unhandledException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledException);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontSourceType ? 1 : 0;
        }

        /// <summary>
        /// This is an unboxing cast, so a null object or a boxed value of another type throws. The
        /// throw is reported and returns 0 with the output unwritten.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.Diagram.FontSourceType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not validate it, so any arg_self is boxed and handed back
        /// as a FontSourceType, whether or not it names a defined member.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                object boxed = (global::Aspose.Diagram.FontSourceType)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrEnum.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// Writes the enum's System.Type, with no instance involved.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontSourceType)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum always gives the enum type whatever arg_self holds, so this
        /// writes the same type as btp_TypeOf.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                object boxed = (global::Aspose.Diagram.FontSourceType)arg_self;
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(boxed.GetType()).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceType.ClrType.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }
    }
}
