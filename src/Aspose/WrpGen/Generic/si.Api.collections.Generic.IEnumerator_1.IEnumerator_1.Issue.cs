using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable

namespace Aspose.WrpGen.Generic
{
    // genapi:entity-interface NT_$00E912BA$

    /// <summary>
    /// Provides static code related to <see cref="T:Aspose.Diagram.Issue" /> instances
    /// represented via shareable host interface.
    /// </summary>
    public static class SiApiEnumerator_66E5841B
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
                // If the handle does not hold an enumerator of Issue, the cast throws and the
                // general catch returns 2.
                var ctx = (System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(arg).Target;
                
                // Returns 0 after writing the current item, 1 when the sequence is exhausted, 2 on
                // failure.
                if (ctx.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ctx.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts yield 2 with no report; C# needs this catch placed before the general
                // one.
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
                // A null operand succeeds: the marshaled null is written to oarg_1 and 1 returned.
                if (op_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0);
                    return 1;
                }
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                // On mismatch oarg_1 is not touched, so read it only after a result of 1.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 is reserved for failures; 0 only means the operand's type did not match.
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
                // Unlike btp_CastTo there is no null branch; the not-null conversion handles the
                // operand.
                var op_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>;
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
            // No try block, so conversion exceptions propagate to the caller instead of mapping to
            // 0.
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>) != null ? 1 : 0;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>));
                // Here 1 is success and 0 is failure, opposite to MoveNext, where 0 means an item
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
