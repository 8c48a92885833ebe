using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram {

    // No Methods
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_SkipImplementation("[Rtm] No need to worry about ignored setter, since we are not going to implement setter related interop")]
    [WrpGen.Aba_TypeHasBuiltinProto]
    public static class WrpCs_Font_407031AB {
        /// <summary>
        /// Returns a handle to a new Font. 0 means construction or marshaling threw, and in that
        /// case no handle is returned.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ctor.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.Font.ctor()")]
        public static nint ctor_000_Font() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Font());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ctor.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ctor.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The handle is cast to Font without checking, so a handle to any other type throws
        /// InvalidCastException, which is reported and returns 0. A returned 0 therefore cannot be
        /// told apart from an ID of 0.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static int get_ID(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.ID;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// This method returns nothing, so a failed cast or setter is visible only through
        /// ExchangeHost. An interrupt is swallowed with no report at all.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static void set_ID(
            nint arg_self,
            int arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.ID = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.ID.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// The string leaves through FromString. 0 is returned when resolving self, reading Name or
        /// converting throws, and only non-interrupt exceptions are reported.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static nint get_Name(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(self.Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The argument is converted before the setter runs, so if ToString throws, Name keeps its
        /// old value. Errors surface only through ExchangeHost, and interrupts not at all.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static unsafe void set_Name(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Name.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Same shape as get_Name: the string goes out through FromString, and every failure
        /// becomes 0.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static nint get_UnicodeRanges(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(self.UnicodeRanges, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// ToString is evaluated before the assignment, so a failed conversion leaves UnicodeRanges
        /// untouched. Any failure is silent to the caller apart from the ExchangeHost report.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static unsafe void set_UnicodeRanges(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.UnicodeRanges = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.UnicodeRanges.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Same shape as get_Name, with failures returning 0 and interrupts not reported.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static nint get_CharSets(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(self.CharSets, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// A conversion failure leaves CharSets unchanged, because the setter is reached only after
        /// ToString returns.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static unsafe void set_CharSets(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.CharSets = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.CharSets.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Same shape as get_Name. A caller must treat 0 as "no string" because no error code is
        /// returned.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static nint get_Panos(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(self.Panos, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The setter runs only after ToString succeeds. Reported exceptions and silent interrupts
        /// both leave the caller with no return signal.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static unsafe void set_Panos(
            nint arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Panos = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Panos.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Flags is returned as a raw int. A failure also returns 0, which looks the same as having
        /// no flags set.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static int get_Flags(nint arg_self) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return self.Flags;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The int is passed to the setter as given, with no range or bit check here. Any exception
        /// is reported and swallowed.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.setter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static void set_Flags(
            nint arg_self,
            int arg_0
        ) {
            try {
                var self = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                self.Flags = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.setter.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/Font.Flags.setter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Result codes: 1 when written, 0 when the value is not a Font, and -1 on exception.
        /// Interrupts return -1 unreported.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This must precede the type test, because the is-pattern rejects null. Without
                // it, null would return 0 instead of a null handle.
                if (instance == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Diagram.Font typed) {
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
        /// No null branch here: ToNotNullInstance resolves the handle, and only a real Font yields
        /// 1.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Font typed) {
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
        /// There is no try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Font ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException for other types. The exception is
        /// reported and returns 0, so 0 means failure here rather than "no match".
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var typed = (global::Aspose.Diagram.Font)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the System.Type of Font itself, not of any instance's runtime type.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Font)).ToPointer();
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
