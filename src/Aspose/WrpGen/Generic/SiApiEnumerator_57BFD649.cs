/*
 * Makes an IEnumerator<RuleSet> usable from native code. MoveNext looks up the enumerator behind a
 * GCHandle, advances it, and stores each marshaled RuleSet through an out-pointer. The btp_
 * methods cast, test and describe the interface type for a VariantArg. PyInterruptContextException
 * is caught before Exception, so it returns Throw without being reported to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_57BFD649
    {
        /// <summary>
        /// The result is Item after writing one element, End once the sequence runs out, and Throw
        /// on any exception. Between calls, the iteration state lives only in the enumerator
        /// object.
        /// </summary>
        public static unsafe int MoveNext(nint arg
            , void**  argOut_0  /*out Aspose.Diagram.RuleSet*/)
        {
            try
            {
                // An explicit cast, so a target of the wrong type throws. A zero handle also makes
                // GCHandle.FromIntPtr throw.
                System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet> ef = (System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(arg).Target;
                if (ef.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ef.Current).ToPointer();
                    return (int)EnumMoveNextResult.Item;
                }
            }
            catch (PyInterruptContextException) { return (int)EnumMoveNextResult.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)EnumMoveNextResult.Throw; }

            // This is reached only when MoveNext returned false. The out-pointer keeps whatever
            // the caller put there.
            return (int)EnumMoveNextResult.End;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0

            , void**  argOut_1)
        {
            try
            {
                // This read can produce null, and the next branch accepts it.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return (int)CastMarker.AsIs | (int)CastMarker.Nullable; }

                System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet> ex = obj as System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>;
                if (ex != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ex).ToPointer(); return (int)CastMarker.AsIs; }
            }
            catch (PyInterruptContextException) { return (int)CastMarker.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)CastMarker.Throw; }

            // The object is non-null but not an IEnumerator<RuleSet>.
            return (int)CastMarker.BadType;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0

            , void**  argOut_1)
        {
            try
            {
                // Null is not given its own success code here. A null from this read ends as
                // BadType.
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet> ex = obj as System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>;
                if (ex != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ex).ToPointer(); return (int)CastMarker.AsIs; }
            }
            catch (PyInterruptContextException) { return (int)CastMarker.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)CastMarker.Throw; }

            return (int)CastMarker.BadType;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The is operator gives false for null, and no exception is caught in this method.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>))
                return (int)IsAssignableResult.NotAssignable;
            return (int)IsAssignableResult.Assignable;
        }

        public static unsafe int btp_TypeOf(void**  argOut_0  /*out System.Type*/)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>)).ToPointer();
                return (int)TypeOfResult.Valid;
            }
            catch (PyInterruptContextException) { return (int)TypeOfResult.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)TypeOfResult.Throw; }
        }
    }
}
