/*
 * Exposes IEnumerator<Aspose.Diagram.SplineKnot> to native code through static functions that
 * report results as integer codes rather than exceptions. MoveNext takes the enumerator from a
 * GCHandle and marshals each element it produces. The btp_ functions test or convert a marshaled
 * argument against the enumerator type, or return its Type object. Exceptions are passed to
 * ExchangeHost.ReportException, but PyInterruptContextException leads straight to the error code
 * without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.SplineKnot] instances.
    /// </summary>
    public static class SiApiEnumerator_3C5F3CD7
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// The handle passed in arg must stay allocated between calls. Code 0 means an element was
        /// written to oarg_0, 1 means the sequence has ended, and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the handle targets a different type, the cast fails. If the target is null,
                // MoveNext fails. Both cases are caught and return 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.SplineKnot>) GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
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

            // The end of the sequence leaves oarg_0 unwritten, so a one-element enumerator yields
            // 0 and then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid cast with code 1, while btp_CastAs turns it away with 0.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.SplineKnot> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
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
            // Returned for a non-null value that does not implement the interface.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.SplineKnot> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result); return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Returns 1 only when the argument is non-null and implements the interface, and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.SplineKnot>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type, or 0 on an exception; the cast methods use -1 for
        /// errors instead.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.SplineKnot>));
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
#pragma warning restore IDE0060, CA1801
    }
}
