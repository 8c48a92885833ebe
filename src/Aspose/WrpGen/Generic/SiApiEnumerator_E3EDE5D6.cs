/*
 * Lets native callers walk an IEnumerator<InfiniteLine> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext reads a GCHandle pointer,
 * steps the enumerator behind it and writes each InfiniteLine out through GenericMarshaler. The
 * btp_ methods cast or test a VariantArg, or return the Type object itself. The class keeps no
 * state, and the handle's lifetime is up to the caller. Exceptions are turned into status codes,
 * with all but PyInterruptContextException first reported through ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_E3EDE5D6
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must decode to a GCHandle targeting an IEnumerator<InfiniteLine>; any other
                // target throws at the cast and leads to 2.
                var instance = (IEnumerator<Aspose.Diagram.InfiniteLine>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.InfiniteLine)(instance.Current)).ToPointer();
                    // 0 means an InfiniteLine was produced and marshaled into argOut_0.
                    return 0;
                }
                else 
                {
                    // 1 means there are no more items; argOut_0 is not written in this case.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt maps to 2, the same as other failures, but without a report.
                return 2;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is stored in argOut_1 and 1
                // is returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.InfiniteLine>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.InfiniteLine>)instance).ToPointer();
                    return 1;
                }
                // 0 reports a type mismatch, with argOut_1 left as it was.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The not-null conversion keeps null off the success path that btp_CastTo allows.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.InfiniteLine>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.InfiniteLine>)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception thrown by the conversion is not turned into a
            // return code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.InfiniteLine> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.InfiniteLine>)).ToPointer();
                // This method uses 1 for success and 0 for failure, unlike MoveNext, where 0 is
                // success.
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

    }
}
