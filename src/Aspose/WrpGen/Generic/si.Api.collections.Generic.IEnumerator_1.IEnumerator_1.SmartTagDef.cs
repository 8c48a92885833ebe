using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable

namespace Aspose.WrpGen.Generic
{
    // genapi:entity-interface NT_$0FCE29B2$

    /// <summary>
    /// Provides static code related to <see cref="T:Aspose.Diagram.SmartTagDef" /> instances
    /// represented via shareable host interface.
    /// </summary>
    public static class SiApiEnumerator_43CA1015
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
                // If the handle's target is not an enumerator of SmartTagDef, this cast throws and
                // the general catch returns 2.
                var ctx = (System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(arg).Target;
                
                // Result codes: 0 means an item was written to oarg_0, 1 means the end was
                // reached, 2 means failure.
                if (ctx.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(ctx.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 2 without being reported; C# requires this catch to stay
                // above the general one.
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
                // A null operand passes the 'Is' check: the marshaled null is written and 1 is
                // returned.
                if (op_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0);
                    return 1;
                }
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>;
                if (op_0_res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(op_0_res);
                    return 1;
                }
                // On a mismatch oarg_1 is not written, so callers should read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Failures give -1 here, kept apart from 0, which only means the type did not
                // match.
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
                // Unlike btp_CastTo there is no null branch; the operand goes through the not-null
                // conversion.
                var op_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var op_0_res = op_0 as System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>;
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
            // With no try block, an exception from the conversion reaches the caller instead of
            // becoming a result code.
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>) != null ? 1 : 0;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>));
                // Here 1 means success and 0 failure, the reverse of MoveNext, where 0 means an
                // item was produced.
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
