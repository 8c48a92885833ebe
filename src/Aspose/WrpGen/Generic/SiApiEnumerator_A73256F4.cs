/*
 * Gives native callers an IEnumerator<SmartTagDef> through static entry points that take raw
 * pointers and return integer codes. MoveNext advances an enumerator reached through a GCHandle
 * and marshals each element out. The btp_ methods test or convert a marshaled variant to this
 * enumerator type, or supply its Type object. Results are written through void** parameters, and
 * each method has its own code convention.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_A73256F4 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The handle's Target must be an IEnumerator<SmartTagDef>. Any other object makes
                // the cast throw, and the general catch returns 2.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 means an element was written to argOut_0. 1 means the end was reached and
                // argOut_0 was not written.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // An interrupt yields 2 and, unlike other exceptions, is not passed to
                // ExchangeHost.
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
                // and 1 returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef>;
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
                // No null branch exists here, so 1 results only from a matching instance.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef>;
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
            // Without a try block, exceptions from the marshaler reach the caller. A null operand
            // fails the is test and gives 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.SmartTagDef>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 marks failure here, the opposite of MoveNext, where 0 means an element was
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
