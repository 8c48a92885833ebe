/*
 * Bridges an IEnumerator<Text> to native callers through pointer-based static methods returning
 * integer codes. MoveNext advances an enumerator held behind a GCHandle and marshals the current
 * element out. The btp_ methods check or convert a marshaled variant to this enumerator type, or
 * return its Type. Output goes through void** arguments, and return code meanings differ per
 * method.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_9E7FE099 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // This cast expects an IEnumerator<Text> behind the handle. Any other target
                // throws and becomes code 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 is returned with an element in argOut_0, and 1 at the end of the sequence,
                // when argOut_0 is not written.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts return 2 but are not reported to ExchangeHost.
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
                // Null counts as a successful cast: the marshaled null is written out and 1
                // returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text>;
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
                // Null has no special branch here, so 1 comes only from a matching object.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text>;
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
            // Unguarded by try, so marshaler exceptions reach the caller. A null value fails the
            // is test and returns 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Text>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 means failure here, whereas MoveNext returns 0 on success.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
