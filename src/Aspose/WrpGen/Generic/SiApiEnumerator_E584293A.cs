/*
 * Lets native callers walk an IEnumerator<Hyperlink> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext accepts a GCHandle
 * pointer, advances the enumerator it holds and returns each Hyperlink through GenericMarshaler.
 * The btp_ methods cast or test a VariantArg, or hand back the Type object. No state lives here;
 * the handle and the output slots belong to the caller. Exceptions turn into return codes, and
 * every one except PyInterruptContextException is first given to ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_E584293A
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must target an IEnumerator<Hyperlink>; otherwise the cast throws and
                // the method returns 2.
                var instance = (IEnumerator<Aspose.Diagram.Hyperlink>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Hyperlink)(instance.Current)).ToPointer();
                    // 0 means argOut_0 holds the marshaled current Hyperlink.
                    return 0;
                }
                else 
                {
                    // 1 means the enumerator has run out; argOut_0 keeps its old content.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // Interrupts produce 2 but are not passed to ExchangeHost.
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
                // A null input is accepted as a cast: the marshaled null is written out and 1
                // returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.Hyperlink>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Hyperlink>)instance).ToPointer();
                    return 1;
                }
                // 0 is returned when the type does not match; argOut_1 is not touched.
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
                // Because this uses ToVarNotNullInstance, null does not get the success result
                // that btp_CastTo gives it.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.Hyperlink>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.Hyperlink>)instance).ToPointer();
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
            // This method has no try block, so exceptions from the conversion are not converted to
            // a status.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.Hyperlink> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Hyperlink>)).ToPointer();
                // 1 stands for success and 0 for failure here, the reverse of MoveNext's codes.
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
