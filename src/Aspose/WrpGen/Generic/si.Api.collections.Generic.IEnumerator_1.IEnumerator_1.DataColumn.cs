using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable

namespace Aspose.WrpGen.Generic
{
    // genapi:entity-interface NT_$1D4D6A99$

    /// <summary>
    /// Provides static code related to <see cref="T:Aspose.Diagram.DataColumn" /> instances
    /// represented via shareable host interface.
    /// </summary>
    public static class SiApiEnumerator_59152F91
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
                // The cast throws unless the handle's target is an enumerator of DataColumn; the
                // general catch then returns 2.
                var ctx = (System.Collections.Generic.IEnumerator<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(arg).Target;
                
                // 0 means ctx.Current was written to oarg_0, 1 means the sequence is done, 2 means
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
                // Returns 2 without reporting the interrupt; this catch has to come before the
                // general one in C#.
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
                // Null counts as a successful 'Is' result: the marshaled null goes to oarg_1 and 1
                // is returned.
                if (op_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0);
                    return 1;
                }
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.DataColumn>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                // oarg_1 stays unwritten on a mismatch, so only a 1 makes it valid to read.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Failure is -1 so it cannot be confused with 0, a type mismatch.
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
                // There is no null branch here as in btp_CastTo; the operand goes through the
                // not-null conversion.
                var op_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.DataColumn>;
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
            // Not wrapped in try, so a throwing conversion propagates to the caller rather than
            // giving a code.
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Diagram.DataColumn>) != null ? 1 : 0;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.DataColumn>));
                // Success is 1 and failure 0 here, reversed from MoveNext, where 0 means an item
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
