/*
 * Wraps Act for Python callers through static entry points built on GenericMarshaler handles.
 * There is a constructor, a Clone that returns a variant, and string and int properties with both
 * getters and setters. Menu, Action and the other object-valued properties have getters only in
 * this class. The btp_ helpers cast, test, reinterpret or describe a handle as an Act. Every
 * method except btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped
 * without a report, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a zero, default or -1 sentinel.
 */
namespace GarvaLin.WrpNs_Diagram {
    #pragma warning disable CS1591

    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using global::System;
    using global::System.Diagnostics;
    using global::System.Globalization;
    using global::System.Runtime.InteropServices;

    /// <summary>A adapter facade class to mediate static Csharp dispatch, which are exposed through Csharp Python interop.</summary>
    public static class WrpCs_Act_2D372A74 {

        /// <summary>
        /// Builds an Act with its parameterless constructor and hands it out through
        /// FromNotNullInstance. On failure the zero IntPtr comes back, so a caller should check for
        /// it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_Act() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Act());
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Clone result is passed through VariantMarshaler.FromVariant rather than
        /// FromObjInstance, so it leaves as a variant and not as a typed object handle. The
        /// btp_CastTo method in this class accepts a variant and can turn it back into an Act
        /// handle.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self) {
            try {
                return VariantMarshaler.FromVariant(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String values go out through GenericMarshaler.FromString, and a failed read returns the
        /// zero IntPtr.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString before the
        /// assignment. If that conversion throws, the Name setter is never reached and the
        /// exception is reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NameU uses the same string round trip as Name, with its own getter and setter.
        /// </summary>
        public static IntPtr get_NameU(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).NameU, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_NameU(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).NameU = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Integer getters here return 0 on failure, which cannot be told apart from a stored value
        /// of 0.
        /// </summary>
        public static int get_ID(IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).ID;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned unchanged. A failure is reported, and the call returns without
        /// signalling it to the caller.
        /// </summary>
        public static void set_ID(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same int pattern as ID: the getter returns 0 on failure, and the setter
        /// below only reports failures.
        /// </summary>
        public static int get_IX(IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).IX;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_IX(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
            } catch (PyInterruptContextException _) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// From here down to SortKey, each getter marshals the property's object through
        /// FromObjInstance and has no matching setter in this class. A failure returns the zero
        /// IntPtr.
        /// </summary>
        public static IntPtr get_Menu(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Menu);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_Action(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Action);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_Checked(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Checked);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_Disabled(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Disabled);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ReadOnly(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).ReadOnly);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_Invisible(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).Invisible);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_BeginGroup(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).BeginGroup);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_FlyoutChild(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).FlyoutChild);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_TagName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).TagName);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_ButtonFace(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).ButtonFace);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static IntPtr get_SortKey(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_self)).SortKey);
            } catch (PyInterruptContextException _) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As an example, a variant holding an Act gives 1 with a handle in argOut_1. A variant
        /// holding an ActCollection gives 0 and leaves argOut_1 untouched. A null variant gives 1
        /// with a handle made from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // This check runs before the as test because as would turn null into a failed
                // match, and the method would then return 0 instead of 1.
                if (__obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else {
                    Act __crtObj = __obj as Act;

                    if (__crtObj != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__crtObj).ToPointer();
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
            } catch (PyInterruptContextException _) {
                // Keeping -1 separate from 0 lets callers tell an exception apart from a value
                // that is simply not an Act.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance. It writes argOut_1 and returns 1 only
        /// when the object is an Act, returns 0 for other types, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Act __crt = GenericMarshaler.ToNotNullInstance(arg_0) as Act;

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
        /// Returns 1 when the resolved object is an Act or derives from it, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Act ? 1 : 0;
        }

        /// <summary>
        /// The hard cast makes a non-Act handle throw InvalidCastException, which is reported and
        /// yields 0. Both a mismatch and any other failure therefore return 0, and success returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Act)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Act and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Act)).ToPointer();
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
