/*
 * Lets native callers walk an IEnumerator<Page> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext advances an enumerator
 * that the caller holds behind a GCHandle and returns each Page through GenericMarshaler. The btp_
 * methods test or cast a VariantArg, or hand back the Type object. Nothing is stored here; the
 * caller owns the handle and the output slots. Exceptions become status codes, and every one
 * except PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_D86D7C46
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be an IntPtr made from a GCHandle whose target is this enumerator type;
                // any other target makes the cast throw, which ends in status 2.
                var instance = (IEnumerator<Aspose.Diagram.Page>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Page)(instance.Current)).ToPointer();
                    // 0 means argOut_0 now holds the marshaled current Page.
                    return 0;
                }
                else 
                {
                    // 1 marks the end of the sequence; argOut_0 is not written, so the caller must
                    // not read it.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt gives the same 2 as any other failure but is not reported.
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
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.Page>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Page>)instance).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, this goes through ToVarNotNullInstance, so the null shortcut
                // does not apply.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.Page>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Page>)instance).ToPointer();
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
            // There is no try block here, so an exception from the conversion is not turned into a
            // status code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.Page> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Page>)).ToPointer();
                // Here 1 is success and 0 is failure, the reverse of MoveNext, where 0 means an
                // item was produced.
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
