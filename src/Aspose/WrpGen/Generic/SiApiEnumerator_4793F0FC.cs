/*
 * Lets unmanaged code iterate and type-check an IEnumerator<Window> through static functions that
 * take raw pointers and return integer codes. MoveNext resolves the enumerator from a GCHandle
 * pointer, steps it, and writes the marshaled Current item. The btp_ methods convert a VariantArg
 * and compare it with IEnumerator<Window> to cast it, report whether it is assignable, or return
 * the interface Type. Apart from btp_IsAssignable, each method traps exceptions, reporting any
 * that are not PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{


    public static class SiApiEnumerator_4793F0FC
    {

        /// <summary>
        /// 0 means an element was written, 1 means the sequence is finished, and 2 means an
        /// exception was caught.
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            try
            {

                // A target that is not an IEnumerator<Window> makes this cast throw, and the
                // method returns 2.
                var pyObj = (IEnumerator<Window>)GCHandle.FromIntPtr(arg).Target;
                if (pyObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(pyObj.Current ).ToPointer();
                    return 0; // continue
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, only mapped to 2.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // For two windows the caller gets 0, 0, then 1 here.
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
                // A null variant succeeds with result 1 and a marshaled null.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                // Non-null objects must implement IEnumerator<Window>; others lead to 0.
                var realPyObj = thisPyObjInst as IEnumerator<Window>;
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
                // A mismatch returns 0 and leaves argOut_1 unwritten.
                var cs = thisPyObjInst as IEnumerator<Window>;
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
            // This method has no exception handling, so conversion errors reach the caller.
            if (thisPyObjInst is IEnumerator<Window>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Window>)).ToPointer();
                // 1 on success, 0 if an exception was caught.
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
