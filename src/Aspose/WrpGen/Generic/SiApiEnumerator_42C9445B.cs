/*
 * Makes an IEnumerator<ColorEntry> usable from unmanaged code through static functions built on
 * raw pointers and integer results. MoveNext receives the enumerator as a GCHandle pointer,
 * advances it once per call, and marshals Current into the out slot. The btp_ functions unwrap a
 * VariantArg and either cast it to IEnumerator<ColorEntry>, report assignability as 1 or 0, or
 * return the interface Type. Non-interrupt exceptions are passed to ExchangeHost.ReportException,
 * and each caught exception ends as a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{


    public static class SiApiEnumerator_42C9445B
    {

        /// <summary>
        /// Returns 0 for each element written, 1 at the end, and 2 on any caught exception.
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            try
            {

                // GCHandle.FromIntPtr turns the pointer back into the managed enumerator; the
                // wrong element type makes this cast throw, which yields 2.
                var pyObj = (IEnumerator<ColorEntry>)GCHandle.FromIntPtr(arg).Target;
                if (pyObj.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(pyObj.Current ).ToPointer();
                    return 0; // continue
                }
            }
            catch (PyInterruptContextException)
            {
                // Not reported; the interrupt only changes the return to 2.
                return 2;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // MoveNext returned false: a one-element sequence gives 0 and then 1.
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
                // When the variant holds null, the method writes the marshaled null and returns 1.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                // The as cast yields null for unrelated types, which leads to return 0.
                var realPyObj = thisPyObjInst as IEnumerator<ColorEntry>;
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
                // A mismatch returns 0 and does not write argOut_1.
                var cs = thisPyObjInst as IEnumerator<ColorEntry>;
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
            // Exceptions are not trapped here, unlike the other entry points.
            if (thisPyObjInst is IEnumerator<ColorEntry>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ColorEntry>)).ToPointer();
                // Code 1 is success here and 0 is failure, a different scheme from the -1 used by
                // the casts.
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
