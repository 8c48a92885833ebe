/*
 * Exposes an IEnumerator<Char> to native code through static entry points over raw pointers and
 * integer codes. MoveNext steps an enumerator reached via a GCHandle and marshals each element
 * out. The btp_ methods test or convert a marshaled variant to this enumerator type, or return its
 * Type object. Values leave only through void** parameters, and each method keeps its own return
 * codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_A34C487D {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The GCHandle's Target must be an IEnumerator<Char>. Otherwise the cast throws
                // and the general catch returns 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 means an element went into argOut_0. 1 means the sequence ended and argOut_0
                // was left alone.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 2 without the ExchangeHost report given to other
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
                // A null variant succeeds as a cast: the marshaled null is written and 1 returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>;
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
                // There is no null branch, so only a matching instance produces 1.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>;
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
            // Having no try block, this lets marshaler exceptions propagate. A null operand fails
            // the is test and gives 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Char>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 is the failure code here, unlike MoveNext.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
