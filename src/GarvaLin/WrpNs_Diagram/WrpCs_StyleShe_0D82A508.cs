/*
 * Exposes a StyleSheetCollection to a caller that works with raw handles. It covers searching,
 * copying to an array, adding, fetching a style sheet by an int, and reading or changing capacity,
 * plus the type-test and cast entry points. Most calls first upcast the resolved object to
 * Collection<StyleSheet>, so they bind at compile time to the member declared on that base type.
 * Only Add and GetStyleSheet are called on StyleSheetCollection itself. Arrays arrive as variants
 * and are converted by SiApiArray_E3BB129A.ToProtoArray before the call. Non-interrupt exceptions
 * are reported through ExchangeHost.ReportException, and each method then returns 0, a zero
 * handle, -1 or nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram {
    // namespace originally defined in 'Assembly: Aspose.Diagram, Module: Aspose.Diagram.dll'
    
    public static class WrpCs_StyleShe_0D82A508 {
        /// <summary>
        /// The variant is converted to an array before CopyTo runs. If that conversion throws,
        /// CopyTo is never called, and because the method returns nothing the failure is only
        /// reported.
        /// </summary>
        public unsafe static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_E3BB129A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException ) {
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
            }
        }
        /// <summary>
        /// The three ints are passed to the base-type CopyTo unchanged and in order, so their
        /// meaning and any range checks are those of Collection&lt;StyleSheet&gt;.CopyTo.
        /// </summary>
        public unsafe static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_E3BB129A.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            } catch (PyInterruptContextException ) {
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
            }
        }
        /// <summary>
        /// Returns the base-type IndexOf result for the resolved StyleSheet with arg_1 passed
        /// through. A failure also returns 0, which matches a hit at index 0, so only a reported
        /// exception tells the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Same as the two-argument overload, with both ints forwarded as given.
        /// </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// The StyleSheet handle is cast before the search, so a handle of another type throws
        /// InvalidCastException and yields 0 from the catch rather than a not-found result.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Forwards arg_1 unchanged, and it shares the 0-on-failure ambiguity of the other search
        /// methods.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// This widest overload passes both ints through untouched, leaving any range check to
        /// Collection&lt;StyleSheet&gt;.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Add is called on StyleSheetCollection itself, not through the base type, so any
        /// behaviour that type adds for style sheets applies. Its int result is returned as is,
        /// with 0 also meaning failure.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Looks up a style sheet by the int argument and marshals whatever comes back with
        /// FromObjInstance, and a zero handle also stands for failure.
        /// </summary>
        public static IntPtr call_000_GetStyleSheet(IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).GetStyleSheet(arg_0));
            } catch (PyInterruptContextException ) {
                return (IntPtr) 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return (IntPtr) 0;
            }
        }
        /// <summary>
        /// BinarySearch goes through the base type, and its result depends on the collection's
        /// current order, since nothing is sorted here. A failure returns 0, the same as a hit at
        /// index 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Diagram.StyleSheet) GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Capacity is read through the base type, and 0 doubles as the failure value.
        /// </summary>
        public static int get_Capacity(IntPtr arg_self) {
            try {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// The int is assigned without any check here, so a rejection can only come from the
        /// base-type setter and shows up only as a reported exception.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Diagram.Collection<Aspose.Diagram.StyleSheet>) (Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            } catch (PyInterruptContextException ) {
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
            }
        }
        /// <summary>
        /// Returns 1 and a handle for null or a StyleSheetCollection, 0 for other types, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as-cast yields null for a non-matching type, which leads to the 0 result.
                Aspose.Diagram.StyleSheetCollection castToTarget = (varInstance as Aspose.Diagram.StyleSheetCollection);
                if (castToTarget is object) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToTarget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ) {
                return -1;
            } catch (Exception excep_) {
                ExchangeHost.ReportException(excep_);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch, unlike btp_CastTo, and a non-matching object returns 0 without
        /// writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Diagram.StyleSheetCollection castToTarget = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.StyleSheetCollection);
                if (castToTarget is object) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castToTarget).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException ) {
                return -1;
            } catch (Exception excep_) {
                ExchangeHost.ReportException(excep_);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.StyleSheetCollection)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Failure yields 0 here, not -1, and an object of another type makes the cast throw.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.StyleSheetCollection) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(StyleSheetCollection) and needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.StyleSheetCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException ) {
                return 0;
            } catch (Exception excep_i) {
                ExchangeHost.ReportException(excep_i);
                return 0;
            }
        }
    }
}
