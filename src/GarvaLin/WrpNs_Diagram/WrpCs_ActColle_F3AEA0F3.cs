/*
 * Lets Python callers work with an ActCollection through static entry points that take and return
 * native handles. Most list operations cast the handle to ActCollection and then upcast it to
 * Collection<Act> before calling the list member; Add and GetAct are called on ActCollection
 * directly. Item arguments arrive as handles cast to Act, and arrays arrive as variants converted
 * by SiApiArray_2D372A74.ToProtoArray. Every method except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. After catching, the method returns 0, the zero IntPtr or -1, or,
 * for void methods, simply returns.
 */
namespace GarvaLin.WrpNs_Diagram {
    #pragma warning disable CS1591

    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using System;
    using System.Runtime.InteropServices;

    /// <summary>A adapter facade class to mediate static Csharp dispatch, which are exposed through Csharp Python interop.</summary>
    public static class WrpCs_ActColle_F3AEA0F3 {

        /// <summary>
        /// The double cast first checks that the handle is an ActCollection; any other type throws
        /// InvalidCastException, which is reported. It then binds the call to the member declared
        /// on Collection&lt;Act&gt;, because a non-virtual member is chosen by the static type. The
        /// target array comes from converting the variant argument.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_2D372A74.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes arg_0, the converted array, arg_2 and arg_3 to the four-argument CopyTo in that
        /// order. Because nothing is returned, a failure shows only through the reported exception.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_2D372A74.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on any failure, but 0 is also a valid index, so a result of 0 alone does not
        /// prove the item sits first. The item handle is cast to Act, so a handle of another type
        /// fails with InvalidCastException.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Act)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf((Act)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The three LastIndexOf overloads differ only in how many int arguments they forward after
        /// the item. All three share the rule that 0 is returned on failure.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Act)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Act)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((Act)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Add is called on ActCollection itself rather than through the Collection&lt;Act&gt;
        /// upcast, so it binds to ActCollection's own Add. It returns that method's int result, or
        /// 0 on failure.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Act)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The Act returned by GetAct is handed back through FromObjInstance, and a failure returns
        /// the zero IntPtr.
        /// </summary>
        public static IntPtr call_000_GetAct(IntPtr arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self)).GetAct(arg_0));
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// BinarySearch goes through the Collection&lt;Act&gt; upcast. Its result is passed back
        /// unchanged, including any negative value, and a failure gives 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((Act)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Capacity(IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The new capacity is forwarded exactly as given. If the assignment throws, the exception
        /// is reported and the call returns normally, leaving the caller nothing to check.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Act>)((global::Aspose.Diagram.ActCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 with a handle for a null variant or an ActCollection, 0
        /// with argOut_1 unset for any other type, and -1 on an exception. The null test must come
        /// before the as test, because as maps null to a failed match.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else {
                    ActCollection __crtObj = __obj as ActCollection;

                    if (__crtObj != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__crtObj).ToPointer();
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance instead of a variant. It returns 1
        /// with argOut_1 set when the object is an ActCollection, 0 with argOut_1 unset for another
        /// type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                ActCollection __crt = GenericMarshaler.ToNotNullInstance(arg_0) as ActCollection;

                if (__crt != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__crt).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException _) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an ActCollection or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ActCollection ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a result of 0,
        /// so mismatch and error share one code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ActCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ActCollection and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
