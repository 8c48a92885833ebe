/*
 * Makes IEnumerator<Aspose.Diagram.Font> usable from native code through static entry points that
 * turn results and failures into integer codes. MoveNext looks up the enumerator through a
 * GCHandle and marshals each element out. The btp_ methods decide whether a marshaled argument is,
 * or can be cast to, that enumerator type, and can return the Type object. Exceptions go to
 * ExchangeHost.ReportException, except PyInterruptContextException, which returns the error code
 * unreported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static adapter over System.Collections.Generic.IEnumerator`1[Aspose.Diagram.Font] instances.
    /// </summary>
    public static class SiApiEnumerator_34ECC1AD
    {
#pragma warning disable IDE0060, CA1801
        /// <summary>
        /// arg is a GCHandle pointer to the enumerator, valid only while that handle is allocated.
        /// Returns 0 after writing an element, 1 at the end, and 2 after an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A mismatched target type makes this cast throw, and a null target throws at
                // MoveNext; both are caught and return 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Font>) GCHandle.FromIntPtr(arg).Target;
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

            // Nothing is written when the sequence ends, so an empty enumerator returns 1 on the
            // first call.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with 1 here, while the type test in btp_CastAs rejects null with
                // 0.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Diagram.Font> result)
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
            // A non-null argument of the wrong type returns 0.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Font> result)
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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.Font>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Success gives 1 and failure gives 0, unlike the cast methods, which return -1 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Font>));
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
