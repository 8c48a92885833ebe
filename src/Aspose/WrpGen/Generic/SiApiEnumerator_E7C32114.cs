/*
 * Lets native callers walk an IEnumerator<long> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext steps an enumerator held
 * behind a caller-owned GCHandle and writes each long straight into caller memory. The btp_
 * methods cast or test a VariantArg, or return the Type object. No state is kept here. Exceptions
 * are converted to status codes, and all but PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_E7C32114
    {

        public static unsafe int MoveNext(IntPtr arg, long* argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<long>; any other object throws at the
                // cast and gives 2.
                var instance = (IEnumerator<long>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = (long)(instance.Current);
                    return 0;
                }
                else 
                {
                    // 1 means there are no more values; argOut_0 is not assigned.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt gives 2 without being reported.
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
                // A null input is accepted as a cast: the marshaled null is written and 1
                // returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<long>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<long>)instance).ToPointer();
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
                // Because of ToVarNotNullInstance, null does not take the success path that
                // btp_CastTo gives it.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<long>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<long>)instance).ToPointer();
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
            // There is no try block, so an exception from the conversion is not turned into a
            // status code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<long> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<long>)).ToPointer();
                // 1 is success and 0 failure here, the reverse of MoveNext's 0-for-item
                // convention.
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
