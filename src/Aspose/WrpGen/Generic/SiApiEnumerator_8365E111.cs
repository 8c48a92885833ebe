/*
 * Gives native code access to an IEnumerator<SolutionXML> through static methods taking raw
 * pointers and returning integer codes. MoveNext steps an enumerator held behind a GCHandle and
 * marshals each element out. The btp_ methods check or convert a marshaled variant against this
 * enumerator type, or supply its Type. Results are written only through void** arguments, and each
 * method defines its own codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_8365E111 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The GCHandle must point at an IEnumerator<SolutionXML>. Otherwise this cast
                // throws and the general catch returns 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 signals an element was marshaled into argOut_0. 1 signals the end, with
                // argOut_0 left as it was.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts give 2 without the ExchangeHost report used for other exceptions.
                return 2;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast: the marshaled null is written out and 1
                // returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML>;
                if (iss != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iss).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // No null case is handled here, so 1 results only from a matching instance.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML>;
                if (iss != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iss).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // There is no try block, so exceptions from the marshaler reach the caller. A null
            // value fails the is test and returns 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SolutionXML>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 means failure in this method, while MoveNext uses 0 for success.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
