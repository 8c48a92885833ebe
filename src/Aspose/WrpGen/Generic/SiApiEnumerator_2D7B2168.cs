/*
 * Bridges an IEnumerator<Connect> to unmanaged code. MoveNext advances an enumerator reached
 * through a GCHandle pointer and marshals each Current value out. The btp_ functions check whether
 * a VariantArg holds an IEnumerator<Connect> and either write a marshaled reference, report
 * assignability, or return the interface's Type. Exceptions become status codes:
 * PyInterruptContextException is swallowed silently, while any other exception is first sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{


    public static class SiApiEnumerator_2D7B2168
    {

        /// <summary>
        /// Status codes: 0 = an item was written to argOut_0, 1 = end of sequence, 2 = failure
        /// after an exception.
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            try
            {

                // GCHandle.FromIntPtr recovers the managed enumerator from the handle value; a
                // target of another type throws and yields 2.
                var pyObj = (IEnumerator<Connect>)GCHandle.FromIntPtr(arg).Target;
                if (pyObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(pyObj.Current ).ToPointer();
                    return 0; // continue
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same code as other failures but skips ReportException.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // Only the false result of MoveNext falls through to here, so argOut_0 keeps whatever
            // the caller put there.
            return 1;
        }

        /// <returns>
        /// 0 - var is not instance of this interface.
        /// 1 - ok, varOut is set.
        /// -1 - exception.
        /// </returns>
        public static unsafe int btp_CastTo( VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                var thisPyObjInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input takes this branch and still reports success, writing the marshaled
                // form of null.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                // The as test also accepts any class that implements IEnumerator<Connect>, not
                // only one exact type.
                var realPyObj = thisPyObjInst as IEnumerator<Connect>;
                if (realPyObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(realPyObj).ToPointer(); // will be  returned valid ref on pyobj too
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs( VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                var thisPyObjInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // This uses ToVarNotNullInstance rather than ToVarInstance, and it has no separate
                // handling for null.
                var cs = thisPyObjInst as IEnumerator<Connect>;
                if (cs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( cs ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <returns>
        /// 0 - not assignable
        /// 1 - assignable
        /// </returns>
        public static unsafe int btp_IsAssignable( VariantArg* arg_0 )
        {
            var thisPyObjInst = GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Returns 1 or 0 only; because there is no try block, a failing conversion propagates
            // to the caller.
            if (thisPyObjInst is IEnumerator<Connect>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Connect>)).ToPointer();
                // Success is 1 here, and 0 signals a caught exception.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
