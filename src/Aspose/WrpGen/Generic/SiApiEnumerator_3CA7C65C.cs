/*
 * Lets native code enumerate and type-check IEnumerator<Aspose.Diagram.Layer> through static
 * methods that return integer codes instead of throwing. MoveNext finds the enumerator through a
 * GCHandle and marshals each element into caller memory. The btp_ methods compare a marshaled
 * argument with the enumerator interface, or return its Type object. Exceptions are reported
 * through ExchangeHost, except PyInterruptContextException, which only returns the error code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.Layer] instances.
    /// </summary>
    public static class SiApiEnumerator_3CA7C65C
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// arg must be a pointer from a GCHandle that stays allocated during iteration. The result
        /// is 0 with an element in oarg_0, 1 once exhausted, and 2 after an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Layer>) GCHandle.FromIntPtr(arg).Target;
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

            // Reached when MoveNext returns false, with oarg_0 untouched, so two layers give 0, 0,
            // then 1.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result and returned with 1, whereas btp_CastAs
                // returns 0 for null.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.Layer> result)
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
            // A non-null value of an unrelated type returns 0 and writes nothing to oarg_1.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Layer> result)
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
        /// 1 only for a non-null value implementing the interface, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Layer>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Here 0 means failure and 1 means the Type was written, unlike the -1 error code of the
        /// cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Layer>));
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
