/*
 * Exposes IEnumerator<Reviewer> operations to unmanaged code as static functions that take
 * pointers and return integer codes. MoveNext steps an enumerator found through a GCHandle and
 * marshals each Current item out. btp_CastTo and btp_CastAs convert a VariantArg and keep it only
 * if it implements IEnumerator<Reviewer>. btp_IsAssignable returns a 1/0 flag for the same test,
 * and btp_TypeOf returns the interface Type. No exception escapes these functions except from
 * btp_IsAssignable; the others report non-interrupt exceptions through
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


    public static class SiApiEnumerator_3E4F8CCB
    {

        /// <summary>
        /// Codes: 0 = item written, 1 = exhausted, 2 = exception caught.
        /// </summary>
        public unsafe static int MoveNext( nint arg , void** argOut_0 ) // nint arg
        {
            try
            {

                // A target of the wrong type fails this cast and is turned into code 2.
                var pyObj = (IEnumerator<Reviewer>)GCHandle.FromIntPtr(arg).Target;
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
                // Reported here, then collapsed into the same code 2 as an interrupt.
                ExchangeHost.ReportException(exc);
                return 2;
            }

            // Only reached when no element remains.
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
                // Null input is accepted as a valid cast result and returns 1.
                if (thisPyObjInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisPyObjInst).ToPointer();
                    return 1;
                }

                // Non-null objects of other types fall through to return 0.
                var realPyObj = thisPyObjInst as IEnumerator<Reviewer>;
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
                // This cast returns 0 for a mismatch, as btp_CastTo does, but has no null branch
                // of its own.
                var cs = thisPyObjInst as IEnumerator<Reviewer>;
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
            // This path has no try block, so exceptions from the conversion propagate.
            if (thisPyObjInst is IEnumerator<Reviewer>)
                return 1;
            return 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Reviewer>)).ToPointer();
                // 1 on success; 0 marks a caught exception.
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
