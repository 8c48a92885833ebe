/*
 * Lets native callers walk and type-check an IEnumerator<RelationShape> through static entry
 * points that take raw pointers. MoveNext advances an enumerator reached through a GCHandle and
 * marshals each element out. The btp_ methods test or convert a marshaled variant against this
 * enumerator type, or return its Type. Results leave only through the void** parameters, and each
 * method has its own return codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_6A066A85 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The handle's Target must be an IEnumerator<RelationShape>. Any other object
                // makes this cast throw, and the general catch turns that into code 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 means an element was written to argOut_0. 1 means the sequence ended and
                // argOut_0 was left unwritten.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt returns 2 without going to ExchangeHost, unlike other exceptions.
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
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape>;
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
                // There is no null branch here, so only a matching instance yields 1.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape>;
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
            // No try block here, so marshaler exceptions reach the caller. A null operand fails
            // the is test and gives 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RelationShape>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // Here 0 signals failure, the reverse of MoveNext, where 0 means an element was
                // produced.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
