/*
 * Bridges IEnumerator<Aspose.Diagram.NURBSTo> to a native caller through static methods whose
 * integer results replace exceptions. MoveNext resolves a GCHandle to the enumerator and marshals
 * each element it yields. btp_CastTo, btp_CastAs and btp_IsAssignable test a marshaled argument
 * against the enumerator interface, and btp_TypeOf returns that interface's Type. Exceptions are
 * reported via ExchangeHost, but PyInterruptContextException only produces the error code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.NURBSTo] instances.
    /// </summary>
    public static class SiApiEnumerator_24BCE58B
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// The handle behind arg must stay allocated while the caller iterates. Code 0 means oarg_0
        /// holds the next element, 1 means the enumerator is exhausted, and 2 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.NURBSTo>) GCHandle.FromIntPtr(arg).Target;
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

            // Reached once MoveNext returns false, with nothing written, so two elements give 0,
            // 0, then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable and returned with 1, whereas btp_CastAs gives 0 for
                // null.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.NURBSTo> result)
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
            // A non-null value of another type ends here with 0 and leaves oarg_1 unwritten.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.NURBSTo> result)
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
        /// Returns 1 only for a non-null value implementing the interface, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.NURBSTo>)
                return 1;

            return 0;
        }

        /// <summary>
        /// 1 means the Type was written, and 0 means an exception occurred; the cast methods use -1
        /// for errors instead.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.NURBSTo>));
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
