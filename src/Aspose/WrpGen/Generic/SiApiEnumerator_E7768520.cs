/*
 * Lets native callers walk an IEnumerator<MasterShortcut> and check or convert values against that
 * enumerator type, using raw pointers and integer status codes. MoveNext gets a GCHandle pointer,
 * advances the enumerator it refers to and passes each MasterShortcut back through
 * GenericMarshaler. The btp_ methods cast or test a VariantArg, or return the Type object. Nothing
 * is stored between calls; the handle's lifetime and the output slots are the caller's to manage.
 * Exceptions become status codes, and all but PyInterruptContextException are reported via
 * ExchangeHost.ReportException first.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiEnumerator_E7768520
    {

        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The target behind the handle must be an IEnumerator<MasterShortcut>; another
                // type makes the cast throw and yields 2.
                var instance = (IEnumerator<Aspose.Diagram.MasterShortcut>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.MasterShortcut)(instance.Current)).ToPointer();
                    // 0 signals that argOut_0 points at the marshaled MasterShortcut.
                    return 0;
                }
                else 
                {
                    // 1 signals the end of the sequence; argOut_0 is not written.
                    return 1;
                }
            }
            catch (PyInterruptContextException) 
            {
                // Interrupts yield 2 like other failures but are kept out of ExchangeHost
                // reporting.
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
                // A null variant succeeds: the marshaled null is written to argOut_1 and 1 is
                // returned.
                if (instance == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is IEnumerator<Aspose.Diagram.MasterShortcut>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.MasterShortcut>)instance).ToPointer();
                    return 1;
                }
                // 0 means the object is not this enumerator type; argOut_1 is left untouched.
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
                // The not-null conversion means a null input does not get the success path that
                // btp_CastTo has.
                var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instance is IEnumerator<Aspose.Diagram.MasterShortcut>) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Diagram.MasterShortcut>)instance).ToPointer();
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
            // No try block surrounds this, so an exception from the conversion is not mapped to a
            // return value.
            var instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return instance is IEnumerator<Aspose.Diagram.MasterShortcut> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.MasterShortcut>)).ToPointer();
                // This method returns 1 on success and 0 on failure, reversed relative to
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
