/*
 * Lets native callers walk an IEnumerator<Layer> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext receives a GCHandle
 * pointer, advances the enumerator behind it and returns each Layer through GenericMarshaler. The
 * btp_ methods cast or test a VariantArg, or give back the Type object. The class holds no state,
 * and the caller keeps ownership of the handle. Exceptions are converted to return codes, and all
 * except PyInterruptContextException are reported to ExchangeHost beforehand.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_D8D75FE8
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg is decoded as a GCHandle; if its target is not an IEnumerator<Layer>, the
                // cast throws and 2 is returned.
                var instance = (IEnumerator<Aspose.Diagram.Layer>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Layer)(instance.Current)).ToPointer();
                    // 0 signals that argOut_0 holds the marshaled current Layer.
                    return 0;
                }
                else 
                {
                    // 1 signals the end of iteration, with argOut_0 left unwritten.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt produces the error code 2 without a report.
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
                // Null passes as a successful cast: the marshaled null is written and 1 returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.Layer>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Layer>)instance).ToPointer();
                    return 1;
                }
                // 0 means no match, and argOut_1 stays untouched.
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
                // ToVarNotNullInstance is used here, so null does not take btp_CastTo's success
                // path.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.Layer>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Layer>)instance).ToPointer();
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
            // This check has no try block, so exceptions from the conversion are not turned into a
            // result code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.Layer> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Layer>)).ToPointer();
                // Success is 1 here and failure 0, the inverse of the MoveNext codes.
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
