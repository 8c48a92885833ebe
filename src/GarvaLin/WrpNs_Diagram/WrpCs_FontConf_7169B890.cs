using WrpGen = Aspose.WrpGen;

namespace GarvaLin.WrpNs_Diagram {

    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_SkipImplementation("Non-Getters not expected (ret-type=Void)")]
    [WrpGen.Aba_TypeHasBuiltinProto]
    public static class WrpCs_FontConf_7169B890 {
        /// <summary>
        /// Returns a handle to a new FontConfigs, or 0 on failure. The other calls in this class go
        /// to static members of FontConfigs, so none of them take an instance handle.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ctor.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.ctor()")]
        public static nint ctor_000_FontConfigs() {
            // Construction and marshaling share one try, so a failure in either returns 0.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.FontConfigs());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ctor.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ctor.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so the font name is converted before the
        /// substitutes array. If either conversion throws, SetFontSubstitutes is not called.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSubstitutes.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.SetFontSubstitutes(System.String fontName, System.String[] substitutes)")]
        public static unsafe void call_000_SetFontSubstitutes(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
            global::Aspose.WrpGen.Interop.VariantArg* arg_1
        ) {
            // This entry returns nothing, so a failure is visible only through ReportException. An
            // interrupt leaves no trace here at all.
            try {
                global::Aspose.Diagram.FontConfigs.SetFontSubstitutes(
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0),
                    global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSubstitutes.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSubstitutes.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Failure and interrupt both return 0, so check for a reported exception before treating 0
        /// as the result.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSubstitutes.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.GetFontSubstitutes(System.String fontName)")]
        public static unsafe nint call_000_GetFontSubstitutes(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    global::Aspose.Diagram.FontConfigs.GetFontSubstitutes(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSubstitutes.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSubstitutes.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is declared for marshaling as a one-byte boolean (UnmanagedType.I1) rather than
        /// the four-byte default for bool.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolder.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.SetFontFolder(System.String folder, System.Boolean recursive)")]
        public static unsafe void call_000_SetFontFolder(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            bool arg_1
        ) {
            try {
                global::Aspose.Diagram.FontConfigs.SetFontFolder(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolder.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolder.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// The folders array is converted before SetFontFolders runs. A conversion failure means no
        /// folder is set and arg_1 goes unused.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolders.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.SetFontFolders(System.String[] folders, System.Boolean recursive)")]
        public static unsafe void call_000_SetFontFolders(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            bool arg_1
        ) {
            try {
                global::Aspose.Diagram.FontConfigs.SetFontFolders(
                    global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
                    arg_1
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolders.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontFolders.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// This entry uses SiApiArray_487D88D9, while the string-array entries use
        /// SiApiArray_CBE911FC. The helper's result must match the parameter type of SetFontSources
        /// for this to compile.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSources.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.SetFontSources(Aspose.Diagram.FontSourceBase[] fontSources)")]
        public static unsafe void call_000_SetFontSources(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
        ) {
            try {
                global::Aspose.Diagram.FontConfigs.SetFontSources(
                    global::Aspose.WrpGen.Generic.SiApiArray_487D88D9.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSources.cs.plan")]
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.SetFontSources.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Failure returns 0, as does an interrupt, and only the general clause reports.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSources.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Compact overload of global::Aspose.Diagram.FontConfigs.GetFontSources()")]
        public static nint call_000_GetFontSources() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Diagram.FontConfigs.GetFontSources());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSources.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.GetFontSources.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The string goes out through FromString with PyExceptionOrigin.PyInterrupt, the same
        /// origin the array conversions use. Failure returns 0.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.DefaultFontName.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static nint getsa_DefaultFontName() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    global::Aspose.Diagram.FontConfigs.DefaultFontName,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.DefaultFontName.getter.cs.plan")]
                return 0;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.DefaultFontName.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return 0;
            }
        }

        /// <summary>
        /// The name is converted before the assignment, so if ToString throws, DefaultFontName
        /// keeps its old value.
        /// </summary>
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static unsafe void setsa_DefaultFontName(
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0
        ) {
            try {
                global::Aspose.Diagram.FontConfigs.DefaultFontName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
            } catch (System.Exception thrown) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Failure returns false, which cannot be told from a stored false without checking for a
        /// reported exception. The return is declared as a one-byte boolean.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.PreferSystemFontSubstitutes.getter.cs.plan")]
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_PreferSystemFontSubstitutes() {
            try {
                // The static property is read directly, so the only failure source is its getter.
                return global::Aspose.Diagram.FontConfigs.PreferSystemFontSubstitutes;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.PreferSystemFontSubstitutes.getter.cs.plan")]
                return false;
            } catch (System.Exception thrown) {
                // In context of [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.PreferSystemFontSubstitutes.getter.cs.plan")]
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is a one-byte boolean and is assigned as given.
        /// </summary>
        [WrpGen.Aba_SkipSpecCommentary("Non-equivalent overload, generic example choice")]
        public static void setsa_PreferSystemFontSubstitutes(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            bool arg_0
        ) {
            try {
                global::Aspose.Diagram.FontConfigs.PreferSystemFontSubstitutes = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt) {
            } catch (System.Exception thrown) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(thrown);
            }
        }

        /// <summary>
        /// Return codes are 1 when a handle was written to argOut_1, including for a null variant,
        /// 0 when the value is not a FontConfigs, and -1 when an exception was caught.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is global::Aspose.Diagram.FontConfigs typed) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // argOut_1 stays unwritten on this path.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception unhandledException) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(unhandledException);
                return -1;
            }
        }

        /// <summary>
        /// This resolves a handle with ToNotNullInstance, so there is no null branch. The codes are
        /// 1 written, 0 other type, -1 exception.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontConfigs typed) {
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
        /// Only 1 or 0 is returned. The type test has no try, so there is no -1 code and nothing is
        /// reported.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static int btp_IsAssignable(nint arg_0) {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.FontConfigs ? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws from the cast and is reported, so 0 here means failure, not
        /// mismatch. 1 means argOut_1 was written.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var typed = (global::Aspose.Diagram.FontConfigs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// This needs no instance. typeof cannot fail, so 0 comes only from marshaling the Type.
        /// </summary>
        [WrpGen.Aba_PlannedForExtend("Rtm/Cs/FontConfigs.ClrType.cs.plan")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontConfigs)).ToPointer();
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
