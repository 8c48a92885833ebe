/*
 * Exposes AbstractInterruptMonitor to Python callers through static entry points that take and
 * return native handles. One entry point reads IsInterruptionRequested; the rest cast, test,
 * reinterpret or describe the type of a handle. Each entry point turns a handle into a managed
 * object with GenericMarshaler, works on it, and converts any result back into a handle or
 * pointer. Every method except btp_IsAssignable catches exceptions and returns a sentinel value in
 * their place. A PyInterruptContextException is dropped without a report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Diagram {
    #pragma warning disable CS1591

    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using System;
    using System.Runtime.InteropServices;

    /// <summary>A adapter facade class to mediate static Csharp dispatch, which are exposed through Csharp Python interop.</summary>
    public static class WrpCs_Abstract_78292E31 {

        /// <summary>
        /// The I1 attribute returns the bool as a single byte. Any failure also yields false, which
        /// is the same value as a monitor with no pending request, so the value alone does not tell
        /// the two cases apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInterruptionRequested(IntPtr arg_self) {
            try {
                return ((global::Aspose.Diagram.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
            } catch (PyInterruptContextException _) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 and writes a handle when the variant holds null or an
        /// AbstractInterruptMonitor. It returns 0 and leaves argOut_1 unset when the variant holds
        /// another type. It returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is tested before the as test because as would turn null into a
                // failed match, giving 0 instead of the 1 this branch returns.
                if (__obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                else {
                    AbstractInterruptMonitor __crtObj = __obj as AbstractInterruptMonitor;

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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                AbstractInterruptMonitor __crt = GenericMarshaler.ToNotNullInstance(arg_0) as AbstractInterruptMonitor;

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

        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AbstractInterruptMonitor ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported and gives 0. Unlike btp_CastAs, it has no separate result for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException _) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AbstractInterruptMonitor)).ToPointer();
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
