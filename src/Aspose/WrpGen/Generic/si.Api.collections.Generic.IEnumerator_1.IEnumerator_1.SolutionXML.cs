using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable

namespace Aspose.WrpGen.Generic
{
    // genapi:entity-interface NT_$84AAE759$

    /// <summary>
    /// Provides static code related to <see cref="T:Aspose.Diagram.SolutionXML" /> instances
    /// represented via shareable host interface.
    /// </summary>
    public static class SiApiEnumerator_67314E36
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
                // A handle target other than an enumerator of SolutionXML makes this cast throw;
                // the general catch returns 2.
                var ctx = (System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(arg).Target;
                
                // 0 means an item was written to oarg_0, 1 means the end was reached, 2 means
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
                // Returns 2 without reporting the interrupt; C# rejects this catch if placed after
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
                // Null passes the 'Is' check: the marshaled null is stored and 1 returned.
                if (op_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0);
                    return 1;
                }
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                // A mismatch writes nothing to oarg_1, so callers should read it only after 1.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Failures map to -1 so they differ from 0, the no-match result.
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
                // There is no null branch here, unlike btp_CastTo; the operand uses the not-null
                // conversion.
                var op_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>;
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
            // With no try block, an exception in the conversion reaches the caller rather than
            // yielding a result code.
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>) != null ? 1 : 0;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>));
                // 1 is success and 0 is failure, reversed from MoveNext, whose success code is 0.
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
