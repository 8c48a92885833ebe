/*
 * Lets unmanaged code drive and type-check an IEnumerator<User>. MoveNext takes the enumerator as
 * a GCHandle pointer, steps it once, and marshals Current through an out pointer, returning a code
 * instead of throwing. The btp_CastTo, btp_CastAs and btp_IsAssignable functions unwrap a
 * VariantArg and test it against IEnumerator<User>, while btp_TypeOf returns that interface's Type
 * object. Nothing is cached; each call works only on its arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// IEnumerator&lt;Aspose.Diagram.User&gt;
    /// </summary>
    public static class SiApiEnumerator_3249F70C
    {
        /// <summary>
        /// IEnumerator&lt;Aspose.Diagram.User&gt;.MoveNext
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            // Both catch blocks end in 2, so a caller cannot tell an interrupt from another
            // exception by the return value.
            try
            {

                // If the handle's target is not an IEnumerator<User>, the cast throws and the
                // method returns 2.
                var pyObj = (IEnumerator<User>)GCHandle.FromIntPtr(arg).Target;
                if (pyObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(pyObj.Current ).ToPointer();
                    // The first call after creation returns the first element, because MoveNext
                    // must run before Current is valid.
                    return 0; // continue
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // End of sequence: for an empty enumerator the very first call returns 1.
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
                // ToVarInstance may give null here; that case is treated as a successful cast and
                // writes the marshaled null.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                // For any non-null object that does not implement the interface, the method skips
                // this branch and returns 0 below.
                var realPyObj = thisPyObjInst as IEnumerator<User>;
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
                // A failed cast writes nothing to argOut_1, so the caller must rely on the 0
                // result.
                var cs = thisPyObjInst as IEnumerator<User>;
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
            // This check has no exception handling, unlike the other entry points in this class.
            if (thisPyObjInst is IEnumerator<User>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<User>)).ToPointer();
                // A caught exception returns 0 instead, so this call uses 1 and 0 rather than 1, 0
                // and -1.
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
