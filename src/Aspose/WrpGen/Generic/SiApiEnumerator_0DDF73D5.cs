/*
 * Exposes IEnumerator<Aspose.Diagram.Coordinate> to a native caller through static entry points
 * that return integer status codes instead of throwing. MoveNext advances an enumerator reached
 * through a GCHandle and marshals each element out. The btp_ methods test or convert a marshaled
 * argument against the enumerator type, or return its Type object. Exceptions go to
 * ExchangeHost.ReportException, except PyInterruptContextException, which only yields the error
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.Coordinate] instances.
    /// </summary>
    public static class SiApiEnumerator_0DDF73D5
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// The caller passes a pointer taken from a GCHandle to the enumerator, and that handle
        /// must stay allocated across calls. Returns 0 with the element written to oarg_0, 1 when
        /// the sequence is exhausted, and 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate>) GCHandle.FromIntPtr(arg).Target;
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

            // This is reached only when MoveNext returned false, and oarg_0 is left unwritten, so
            // a two-item enumerator gives 0, 0, then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and returns 1, unlike btp_CastAs,
                // whose type test fails on null.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate> result)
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
            // A non-null value of another type returns 0 without writing oarg_1.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate> result)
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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Here 0 signals the error and 1 success, unlike the -1 error code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Coordinate>));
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
