/*
 * Gives a native caller access to IEnumerator<System.Double> through static methods that return
 * integer codes rather than throwing. MoveNext steps an enumerator found through a GCHandle and
 * writes each double straight into caller memory. The btp_ methods compare a marshaled argument
 * with the enumerator type or return its Type object. Exceptions are reported to ExchangeHost,
 * except PyInterruptContextException, which returns the error code without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[System.Double] instances.
    /// </summary>
    public static class SiApiEnumerator_23DE84C0
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// Unlike the object enumerators, the element is a double written directly through oarg_0
        /// with no GenericMarshaler call. Returns 0 with a value, 1 when exhausted, and 2 on an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, double* oarg_0)
        {
            try
            {
                // A wrong target type fails this cast, and a null target fails at MoveNext, so
                // either case returns 2 from a catch block.
                var enumerator = (System.Collections.Generic.IEnumerator<System.Double>) GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = enumerator.Current;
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

            // When the enumerator is finished, oarg_0 keeps its previous contents: yielding 1.5
            // and 2.5 gives 0, 0, then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast here, returning 1, while btp_CastAs returns 0
                // for it.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<System.Double> result)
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
            // 0 is returned for a non-null value of an unrelated type.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Double> result)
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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Double>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure, a different convention from the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Double>));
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
