/*
 * Exposes an IEnumerator<RelQuadBezTo> to native callers as static entry points over raw pointers
 * and integer result codes. MoveNext advances an enumerator found through a GCHandle and marshals
 * each current element. The btp_ methods test or convert a marshaled variant to this enumerator
 * type, or return the Type object. Outputs are written through void** parameters, and the code
 * conventions differ between methods.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_77E360A9 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // If the handle's Target is not an IEnumerator<RelQuadBezTo>, this cast throws and
                // the general catch returns 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // The result is 0 when argOut_0 received an element and 1 when the enumerator is
                // exhausted, leaving argOut_0 unwritten.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt yields 2 and, unlike other exceptions, is not sent to ExchangeHost.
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
                // A null variant succeeds as a cast: the marshaled null is written and 1 returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo>;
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
                // This method has no null branch, so only an object of the matching type gives 1.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo>;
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
            // Not wrapped in try, so marshaler exceptions escape to the caller. A null operand
            // fails the is test, giving 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelQuadBezTo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 means failure here, the opposite of MoveNext's 0.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
