/*
 * Bridges an IEnumerator<Master> to native code through pointer-based static methods that answer
 * with integer codes. MoveNext pulls the next Master from an enumerator pinned behind a GCHandle
 * and marshals it out. The btp_ methods check or convert a marshaled variant to this enumerator
 * type, or hand back its Type. Every output goes through a void** argument, and the return codes
 * mean different things per method.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic {
    public static unsafe class SiApiEnumerator_6F54DD32 {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
            try {
                // The cast assumes the GCHandle targets an IEnumerator<Master>. A mismatch throws
                // and ends up as code 2 in the general catch.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master> iss = (System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                bool isOk = iss.MoveNext();
                if (isOk) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(iss.Current).ToPointer();
                }
                // 0 is returned with an element written out. 1 is returned at the end of the
                // sequence, and then argOut_0 stays untouched.
                return (isOk) ? 0 : 1;
            }
            catch (PyInterruptContextException) {
                // Interrupts map to 2 but skip the ExchangeHost report that other exceptions get.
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
                // Null is treated as castable: the marshaled null goes out and the result is 1.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master> iss = obj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master>;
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
                // Unlike btp_CastTo, null gets no special case, so 1 comes only from a matching
                // object.
                System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master> iss = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master>;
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
            // Without a try block, any marshaler exception propagates. A null value fails the is
            // test and yields 0.
            return (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master>)) ? 0 : 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Master>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // 0 marks failure here, while in MoveNext 0 marks success.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
