/*
 * Lets native callers walk an IEnumerator<SplineKnot> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext takes a GCHandle pointer
 * from the caller, steps the enumerator behind it and writes each SplineKnot out through
 * GenericMarshaler. The btp_ methods cast or test a VariantArg, or return the Type object. No
 * state is held between calls; the handle's lifetime belongs to the caller. Failures are folded
 * into return codes, and every exception except PyInterruptContextException is sent to
 * ExchangeHost.ReportException first.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_D88F9923
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target has to be an IEnumerator<SplineKnot>; otherwise the cast
                // throws and the call returns 2.
                var instance = (IEnumerator<Aspose.Diagram.SplineKnot>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineKnot)(instance.Current)).ToPointer();
                    // 0 means an item was produced and argOut_0 points at its marshaled form.
                    return 0;
                }
                else 
                {
                    // 1 means the enumerator is exhausted; argOut_0 keeps whatever the caller put
                    // there.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // An interrupt still yields 2 but skips ExchangeHost reporting.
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
                // A null input is accepted: the marshaled null goes to argOut_1 and the cast
                // reports success.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.SplineKnot>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.SplineKnot>)instance).ToPointer();
                    return 1;
                }
                // 0 means the value is some other type; the output slot is left unchanged.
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
                // The not-null conversion means null does not get the success path that btp_CastTo
                // gives it.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.SplineKnot>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.SplineKnot>)instance).ToPointer();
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
            // No exception handling wraps this check, so a throw from the conversion is not mapped
            // to a status code.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.SplineKnot> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.SplineKnot>)).ToPointer();
                // In this method 1 is success and 0 is failure, the opposite convention to
                // MoveNext.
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
