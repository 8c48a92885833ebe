/*
 * Exposes an IEnumerator<Act> to unmanaged callers through static entry points that take raw
 * pointers and return integer status codes instead of throwing. MoveNext gets the enumerator from
 * a GCHandle pointer and writes each marshaled Current item through an out pointer. The btp_
 * methods take a VariantArg, test it against IEnumerator<Act>, and hand back a marshaled
 * reference, a flag or the Type object. No state is kept between calls; the iteration position
 * lives in the enumerator behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{


    public static class SiApiEnumerator_2D372A74
    {

        /// <summary>
        /// Returns 0 after writing the next element, 1 once the sequence is exhausted, and 2 when
        /// an exception was caught; argOut_0 is written only in the 0 case.
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            try
            {

                // A handle whose target is not an IEnumerator<Act> throws on this cast and ends in
                // the generic catch, so the caller gets 2.
                var pyObj = (IEnumerator<Act>)GCHandle.FromIntPtr(arg).Target;
                if (pyObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(pyObj.Current ).ToPointer();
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

            // Reached only when MoveNext returned false; for a two-element sequence the caller
            // sees 0, 0, then 1.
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
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // is returned without any type test.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                var realPyObj = thisPyObjInst as IEnumerator<Act>;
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
                // There is no null branch here; a non-matching object returns 0 and leaves
                // argOut_1 unwritten.
                var cs = thisPyObjInst as IEnumerator<Act>;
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
            // This method has no try block, so an exception from ToVarNotNullInstance reaches the
            // caller instead of becoming a status code.
            if (thisPyObjInst is IEnumerator<Act>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Act>)).ToPointer();
                // Here 1 means success and 0 means an exception, unlike the casts, which use -1
                // for exceptions.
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
