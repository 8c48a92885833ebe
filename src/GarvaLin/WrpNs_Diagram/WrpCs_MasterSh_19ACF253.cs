namespace GarvaLin.WrpNs_Diagram {
    #pragma warning restore RCS1037
    #pragma warning restore RCS1045
    #pragma warning restore RCS1099
    #pragma warning restore RCS1176
    #pragma warning restore RCS1003
    #pragma warning restore RCS1134
    #pragma warning restore CS0108
    #pragma warning restore RCS1059
    #pragma warning restore RCS1163
    #pragma warning restore RCS3014
    #pragma warning restore CS1718
    #pragma warning restore RCS1090
    #pragma warning restore CS0252
    #pragma warning restore CS0253
    #pragma warning restore CS0472
    #pragma warning restore CS1579
    #region main (program) class
    using System;
    /// <summary><para> Contains all the wrapper marshaling methods for this type.</para></summary>
    public static class WrpCs_MasterSh_19ACF253 {
        /// <summary><para> Python wrapper for ctor_000_MasterShortcut.</para></summary>
        /// <returns>Python wrapper result.</returns>
        public static nint ctor_000_MasterShortcut() {
            // Every entry point is wrapped so that no managed exception crosses into the Python
            // host. A host interrupt returns quietly. Any other failure is handed to
            // ReportException, and a neutral value is returned.
            try {
                // The new instance is marshaled with FromNotNullInstance, because a constructor
                // result is never null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.MasterShortcut());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised inside the call is not reported again. The host is taken to
                // know about it already, so only the zero handle is returned.
                return 0;
            } catch(Exception e) {
                // The exception is recorded with the host first. The caller then sees 0, which it
                // has to read together with the reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for get_ID.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static int get_ID(IntPtr self) {
            // The self handle is resolved and cast straight to MasterShortcut. A handle for any
            // other type throws InvalidCastException, which the general catch reports.
            try {
                return ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .ID;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Zero is also a plain ID value, so a zero return alone does not show that the
                // call failed.
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_ID.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.ID' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static void set_ID(IntPtr self, int iarg_0) {
            // Setters return nothing. Failure is visible only through the exception reported to
            // the host.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .ID = iarg_0;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                // A failed assignment is reported and then dropped, and the setter returns as if
                // it had finished normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_Name.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_Name(IntPtr self) {
            // The string is converted with PyInterrupt as the exception origin. A conversion
            // failure therefore comes back as PyInterruptContextException and takes the silent
            // path below.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Zero is the null handle on the Python side. It is returned for an interrupt and
                // for a reported failure alike.
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_Name.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.Name' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_Name(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0) {
            // The Python string argument is converted before the assignment. If conversion fails,
            // the property keeps its old value.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_NameU.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_NameU(IntPtr self) {
            // NameU follows the same conversion and error rules as Name.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .NameU, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_NameU.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.NameU' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_NameU(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0) {
            // NameU is assigned independently of Name. Nothing here keeps the two values in step.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .NameU = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_IconSize.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static int get_IconSize(IntPtr self) {
            // IconSize is an enum. It crosses the boundary as its underlying int, so the Python
            // side sees raw numbers.
            try {
                return (int)((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .IconSize;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_IconSize.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.IconSize' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static void set_IconSize(IntPtr self, int iarg_0) {
            // The int is cast to IconSizeValue with no range check in this method. Any int is
            // passed on to the property unchanged.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .IconSize = (Aspose.Diagram.IconSizeValue)iarg_0;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_PatternFlags.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static int get_PatternFlags(IntPtr self) {
            // PatternFlags is already an int and is passed through with no conversion.
            try {
                return ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .PatternFlags;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_PatternFlags.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.PatternFlags' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static void set_PatternFlags(IntPtr self, int iarg_0) {
            // The flag value is assigned as given. This method does not check individual bits.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .PatternFlags = iarg_0;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_Prompt.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_Prompt(IntPtr self) {
            // Prompt uses the same string marshaling and interrupt origin as the other text
            // properties.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .Prompt, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_Prompt.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.Prompt' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_Prompt(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0) {
            // Prompt and the other text setters share one conversion path, ToString on the
            // PyStringArg pointer.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .Prompt = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_ShortcutURL.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_ShortcutURL(IntPtr self) {
            // ShortcutURL is returned as an opaque string. No parsing or validation happens at
            // this layer.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .ShortcutURL, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_ShortcutURL.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.ShortcutURL' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_ShortcutURL(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0) {
            // ShortcutURL is stored exactly as converted from Python. No format is checked here.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .ShortcutURL = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_ShortcutHelp.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_ShortcutHelp(IntPtr self) {
            // ShortcutHelp follows the same string getter pattern, with 0 as the failure result.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .ShortcutHelp, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_ShortcutHelp.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.ShortcutHelp' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_ShortcutHelp(IntPtr self, Aspose.WrpGen.Interop.PyStringArg *iarg_0) {
            // ShortcutHelp is stored exactly as converted from Python.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .ShortcutHelp = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_AlignName.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static int get_AlignName(IntPtr self) {
            // AlignName is an enum and is exposed as its underlying int, in the same way as
            // IconSize.
            try {
                return (int)((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .AlignName;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_AlignName.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.AlignName' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static void set_AlignName(IntPtr self, int iarg_0) {
            // The int is cast to AlignNameValue without validation, so out-of-range numbers reach
            // the property unchanged.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .AlignName = (Aspose.Diagram.AlignNameValue)iarg_0;
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for get_Icon.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe nint get_Icon(IntPtr self) {
            // The icon bytes are marshaled with FromBytes. No interrupt origin is passed, unlike
            // the string getters.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                        .Icon);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for set_Icon.</para></summary>
        /// <param name="self">Accessor 'self' argument.</param>
        /// <param name="iarg_0">Argument '.Icon' value to assign.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe void set_Icon(IntPtr self, Aspose.WrpGen.Interop.PyBytesArg *iarg_0) {
            // The Python bytes argument is converted to a managed byte array before it is assigned
            // to Icon.
            try {
                ((Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self ))
                            .Icon = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                        ;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.CastTo method.</para></summary>
        /// <param name="iarg_0">The specified object to cast or to test for cast compatibility .</param>
        /// <param name="oarg_1">Initialized by the underlying method.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, System.IntPtr *oarg_1) {
            // The result is a three-way code: 1 means cast succeeded and the output is written, 0
            // means incompatible type, and -1 means an error or interrupt.
            try {
                // A variant can carry either a managed object or a null value. Both are resolved
                // before the type test.
                var fresult = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable to this type. In that case the output receives the
                // marshaled null, and the method reports success.
                if(fresult == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(fresult);
                    // Returning 1 for null lets the host assign None wherever a MasterShortcut is
                    // expected.
                    return 1;
                } else if(fresult is Aspose.Diagram.MasterShortcut f0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f0);
                    // Only an actual MasterShortcut, or a subclass of it, reaches this success
                    // path.
                    return 1;
                } else
                    return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 keeps interrupts distinct from the 0 that means "not this type".
                return -1;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.CastAs method.</para></summary>
        /// <param name="iarg_0">Instance whose cast compatibility is to be tested.</param>
        /// <param name="oarg_1">Initialized by the underlying method.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.IntPtr *oarg_1) {
            // CastAs has no null branch. ToNotNullInstance resolves the handle and expects a live
            // object.
            try {
                // The output is written only on success, so on a 0 result the caller must not read
                // it.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.MasterShortcut f0) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(f0);
                    return 1;
                } else
                    return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Failures return -1, the same as in CastTo, so that callers can tell errors apart
                // from a simple mismatch.
                return -1;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.IsAssignable method.</para></summary>
        /// <param name="iarg_0">Instance whose cast compatibility is to be tested.</param>
        /// <returns>Python wrapper result.</returns>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            // This test has no try block. Any exception thrown by ToNotNullInstance propagates to
            // the caller instead of being reported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.MasterShortcut)
                return 1;
            else
                return 0;
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.ReInterpretObj method.</para></summary>
        /// <param name="iarg_0">Instance to reinterpret.</param>
        /// <param name="oarg_1">Instance to reinterpret.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.IntPtr *oarg_1) {
            // The object is re-wrapped with a hard cast. If it is not a MasterShortcut, the cast
            // throws, and 0 is returned after the error is reported.
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Here 1 means success and 0 means failure. This differs from the CastTo and
                // CastAs convention, which uses -1 for failure.
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary><para> Python wrapper for TypeConverter.TypeMap.TypeOf method.</para></summary>
        /// <param name="oarg_0">Type of objects represented by the target type map.</param>
        /// <returns>Python wrapper result.</returns>
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0) {
            // The type map object is returned as a marshaled System.Type for MasterShortcut.
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.MasterShortcut));
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion
}
