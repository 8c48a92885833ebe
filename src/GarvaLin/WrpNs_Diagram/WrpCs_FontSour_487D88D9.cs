using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram {

    // PropGetters only
    [WrpGen.Aba_TypeHasBuiltinProto]
    public static class WrpCs_FontSour_487D88D9 {
        /// <summary>
        /// Returns the font source's Type as its underlying int. Every failure also returns 0, so
        /// the value alone cannot tell an error from a Type whose value is 0. Only non-interrupt
        /// exceptions are passed to ExchangeHost.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceBase.Type.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontSourceBase.Type.get()")]
        public static int get_Type(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.FontSourceBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.Type;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceBase.Type.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontSourceBase.Type.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 when the output was written, 0 when the value is not a FontSourceBase,
        /// and -1 when an exception was caught. Interrupts return -1 without being reported.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This null test must come before the type test, because the is-pattern is false
                // for null. Without it, a null argument would return 0 instead of producing a null
                // handle.
                if (instance == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Diagram.FontSourceBase typed) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// Uses the same codes as btp_CastTo, but the handle goes through ToNotNullInstance and
        /// there is no null branch, so only a real FontSourceBase yields 1.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontSourceBase typed) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        /// There is no try block, so anything thrown while resolving the handle reaches the caller
        /// unconverted.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontSourceBase ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked, so a handle of another type throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure, not the "no match" it means in
        /// btp_CastTo.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var typed = (global::Aspose.Diagram.FontSourceBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of FontSourceBase itself, never that of a subclass.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontSourceBase)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }
    }
}
