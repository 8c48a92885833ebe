/*
 * Lets native callers walk and type-check an IEnumerator<Prop> through static pointer-based entry
 * points with integer codes. MoveNext advances an enumerator held behind a GCHandle and marshals
 * each element out. The btp_ methods check or convert a marshaled variant to this enumerator type,
 * or hand back its Type. All outputs go through void** parameters, and the return codes differ
 * from method to method.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_A65B3FC2 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The handle must target an IEnumerator<Prop>. A different object makes this cast
                // throw, which ends as code 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 comes back when argOut_0 received an element, and 1 when the enumerator is
                // exhausted and argOut_0 is untouched.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts return 2 but skip the ExchangeHost report.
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
                // Null is treated as castable: the marshaled null is written and the result is 1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop>;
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
                // Unlike btp_CastTo, this has no null case, so only a matching object returns 1.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop>;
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
            // No try block, so marshaler exceptions escape to the caller. A null value fails the
            // is test, returning 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Prop>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 signals failure here, while MoveNext's 0 signals success.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
