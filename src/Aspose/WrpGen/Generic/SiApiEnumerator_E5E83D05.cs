/*
 * Lets native callers walk an IEnumerator<RelLineTo> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext takes a GCHandle pointer,
 * moves the enumerator behind it forward and writes each RelLineTo out through GenericMarshaler.
 * The btp_ methods cast or test a VariantArg, or supply the Type object. The class has no state of
 * its own; the caller owns the handle and output memory. Errors come back as return codes, and all
 * exceptions except PyInterruptContextException are first reported to ExchangeHost.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_E5E83D05
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg is read as a GCHandle whose target must be an IEnumerator<RelLineTo>;
                // anything else throws at the cast and gives 2.
                var instance = (IEnumerator<Aspose.Diagram.RelLineTo>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.RelLineTo)(instance.Current)).ToPointer();
                    // 0 means a RelLineTo was marshaled into argOut_0.
                    return 0;
                }
                else 
                {
                    // 1 means iteration has finished, and argOut_0 is not assigned.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt returns the error code 2 without a report.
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
                // Null is treated as a successful cast: the marshaled null goes to argOut_1 and 1
                // is returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.RelLineTo>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.RelLineTo>)instance).ToPointer();
                    return 1;
                }
                // 0 is returned for a non-matching type; argOut_1 stays unchanged.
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
                // ToVarNotNullInstance is used here, so null is not handled as a success the way
                // btp_CastTo handles it.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.RelLineTo>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.RelLineTo>)instance).ToPointer();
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
            // There is no exception handling around this check, so a conversion failure does not
            // become a status code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.RelLineTo> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.RelLineTo>)).ToPointer();
                // Here 1 is success and 0 failure, the inverse of the MoveNext convention.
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
