/*
 * Adapts IEnumerator<Aspose.Diagram.Geom> for a native host through static functions that return
 * status integers instead of raising exceptions. MoveNext pulls the next element from an
 * enumerator referenced by a GCHandle and marshals it out. The btp_ functions check or convert a
 * marshaled argument against the enumerator type, or supply its Type object. Ordinary exceptions
 * are handed to ExchangeHost.ReportException, while PyInterruptContextException returns the
 * failure code without reporting.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.Geom] instances.
    /// </summary>
    public static class SiApiEnumerator_1F85B329
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// arg must come from a GCHandle whose target is the enumerator, kept alive while iteration
        /// continues. The result is 0 when an element was written, 1 at the end of the sequence,
        /// and 2 after any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Geom>) GCHandle.FromIntPtr(arg).Target;
                // Each call advances the shared enumerator once, so the caller sees elements in
                // the order the enumerator yields them.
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

            // No element is written on this path, so a one-item enumerator returns 0 and then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and returned with code 1, whereas btp_CastAs rejects it with 0.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.Geom> result)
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
            // The value was non-null but did not implement the interface, so oarg_1 is not
            // written.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Geom> result)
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Geom>)
                return 1;

            return 0;
        }

        /// <summary>
        /// The error code here is 0, not the -1 used by the cast methods, and 1 means the Type was
        /// written to oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Geom>));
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
