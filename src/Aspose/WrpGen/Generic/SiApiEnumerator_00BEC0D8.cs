/*
 * Implements the enumerator side of interop for IEnumerator<FormatTxt>. MoveNext advances a
 * handle-held enumerator and marshals its Current element, and the btp_ methods test or convert a
 * variant argument to that interface type or return its Type object. The return codes differ from
 * method to method, so each caller must follow that method's own convention.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides access to the IEnumerator interface for the Aspose.Diagram.FormatTxt type.
    /// </summary>
    public static class SiApiEnumerator_00BEC0D8
    {
        /// <summary>
        /// Return codes: 0 means an element was produced and written to *argOut_0, 1 means the
        /// sequence is exhausted, and 2 means an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // The final return 1 is reached only when MoveNext returns false; both catches return
            // 2 first, so exhaustion and failure never share a code.
            try { var _enumerator = (IEnumerator<global::Aspose.Diagram.FormatTxt>)((GCHandle)arg).Target; if (_enumerator.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(_enumerator.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return 2; } return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant converts and counts as a successful cast, returning 1 with the
                // marshaled null; a non-null value of another type falls through to return 0 with
                // the out pointer untouched.
                var __obj = GenericMarshaler.ToVarInstance(arg_0); { if (__obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } if (__obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.FormatTxt> __obj_typed_IEnumerator_1__FormatTxt_23) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj_typed_IEnumerator_1__FormatTxt_23).ToPointer(); return 1; } }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return -1; }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch, so it
            // returns 1 only for a matching object and 0 otherwise.
            try { var __obj = GenericMarshaler.ToVarNotNullInstance(arg_0); { if (__obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.FormatTxt> __obj_typed_IEnumerator_1__FormatTxt_43) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj_typed_IEnumerator_1__FormatTxt_43).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return -1; }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The is test is false for null, so a null converted value returns 0.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.FormatTxt>)) { return 0; }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Here 1 means success and 0 means failure, unlike the -1 error code used by the cast
            // methods.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Diagram.FormatTxt>)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return 0; }
        }
    }
}
