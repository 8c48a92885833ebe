using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable

namespace Aspose.WrpGen.Generic
{
    // genapi:entity-interface NT_$7E476F50$

    /// <summary>
    /// Provides static code related to <see cref="T:Aspose.Diagram.Para" /> instances
    /// represented via shareable host interface.
    /// </summary>
    public static class SiApiEnumerator_5D54C7E0
    {
        /// <summary>
        /// Interface to <see cref="T:System.Collections.IEnumerator.MoveNext" /> method.
        /// </summary>
        /// <param name="arg">Instance handle.</param>
        /// <param name="oarg_0">Method's invocation result or exception object.</param>
        /// <returns>Method's invocation result code.</returns>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A target that is not an enumerator of Para makes this cast throw, so the general
                // catch returns 2.
                var ctx = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Para>)GCHandle.FromIntPtr(arg).Target;
                
                // Codes: 0 with the item in oarg_0, 1 at end of sequence, 2 on failure.
                if (ctx.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ctx.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt is not reported, only turned into 2; C# requires this catch above
                // the general one.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Interface to type's 'Is' operator.
        /// </summary>
        /// <param name="iarg_0">Type operation's operand.</param>
        /// <param name="oarg_1">Type check operation's result.</param>
        /// <returns>Method's invocation result code.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var op_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null operand is accepted: its marshaled form is written and 1 is returned.
                if (op_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0);
                    return 1;
                }
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.Para>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                // No write to oarg_1 on mismatch; callers may read it only after 1.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 is the failure code, separate from 0, which just means no match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interface to type's 'As' operator.
        /// </summary>
        /// <param name="iarg_0">Type operation's operand.</param>
        /// <param name="oarg_1">Type check operation's result.</param>
        /// <returns>Method's invocation result code.</returns>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This path has no null branch, unlike btp_CastTo, and uses the not-null
                // conversion.
                var op_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.Para>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Interface to operator function returning true if operand's type is
        /// 'Assignable From' the current one.
        /// </summary>
        /// <param name="iarg_0">Type check operation's operand.</param>
        /// <returns>Method's invocation result code.</returns>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Nothing is caught here; a conversion exception reaches the caller instead of a
            // result code.
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Diagram.Para>) != null ? 1 : 0;
        }

        /// <summary>
        /// Interface to property returning current entity's <see cref="System.Type" /> handle.
        /// </summary>
        /// <param name="oarg_0">Method's invocation result or exception object.</param>
        /// <returns>Method's invocation result code.</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Para>));
                // 1 means success and 0 failure, the reverse of MoveNext, where 0 means an item
                // was produced.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
