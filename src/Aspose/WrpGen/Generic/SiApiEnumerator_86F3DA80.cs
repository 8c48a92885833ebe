/*
 * Lets native callers iterate and type-test an IEnumerator<SplineStart> via static entry points
 * with raw pointers and integer codes. MoveNext advances an enumerator reached through a GCHandle
 * and marshals each element out. The btp_ methods test or convert a marshaled variant against this
 * enumerator type, or return its Type. Every result leaves through a void** parameter, and return
 * codes vary by method.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_86F3DA80 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The handle's Target has to be an IEnumerator<SplineStart>. A different object
                // makes the cast throw, and the general catch maps that to 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 means argOut_0 now holds an element. 1 means the enumerator ran out and
                // argOut_0 was not written.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 2 and is not reported through ExchangeHost, unlike other
                // exceptions.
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
                // A null variant is a successful cast: the marshaled null is written and 1
                // returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart>;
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
                // With no null branch, only an instance of the matching type returns 1.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart>;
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
            // No try block here, so marshaler exceptions propagate. A null operand fails the is
            // test and yields 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SplineStart>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 is the failure code here, the reverse of MoveNext.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
