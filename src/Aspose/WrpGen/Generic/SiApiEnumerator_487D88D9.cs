/*
 * Exposes a .NET IEnumerator<FontSourceBase> to native callers through static methods that return
 * integer status codes and write results through void** out-parameters. MoveNext advances an
 * enumerator reached through a GCHandle and marshals each current item with GenericMarshaler. The
 * btp_ methods test a VariantArg against the enumerator type or return that type. Every method
 * except btp_IsAssignable turns exceptions into a Throw code.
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
    public static class SiApiEnumerator_487D88D9
    {
        /// <summary>
        /// The caller keeps a GCHandle to the enumerator and calls this repeatedly. The position
        /// between calls lives in the enumerator object, and this method never frees the handle.
        /// </summary>
        public static unsafe int MoveNext(nint arg
            , void**  argOut_0  /*out Aspose.Diagram.FontSourceBase*/)
        {
            try
            {
                // This is an explicit cast, so a target of another type throws
                // InvalidCastException and returns Throw through the general catch. A zero handle
                // also makes GCHandle.FromIntPtr throw.
                System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase> ef = (System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase>)GCHandle.FromIntPtr(arg).Target;
                if (ef.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(ef.Current).ToPointer();
                    return (int)EnumMoveNextResult.Item;
                }
            }
            catch (PyInterruptContextException) { return (int)EnumMoveNextResult.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)EnumMoveNextResult.Throw; }

            // This is reached only when MoveNext returned false. *argOut_0 is not written, so the
            // caller should read it only after an Item result.
            return (int)EnumMoveNextResult.End;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0

            , void**  argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out,
                // and AsIs is combined with Nullable by bitwise OR.
                if (obj == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return (int)CastMarker.AsIs | (int)CastMarker.Nullable; }

                System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase> ex = obj as System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase>;
                if (ex != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ex).ToPointer(); return (int)CastMarker.AsIs; }
            }
            catch (PyInterruptContextException) { return (int)CastMarker.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)CastMarker.Throw; }

            // The value is non-null but does not implement the interface. The as operator does not
            // throw, so the out pointer stays unwritten.
            return (int)CastMarker.BadType;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0

            , void**  argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase> ex = obj as System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase>;
                if (ex != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(ex).ToPointer(); return (int)CastMarker.AsIs; }
            }
            catch (PyInterruptContextException) { return (int)CastMarker.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)CastMarker.Throw; }

            return (int)CastMarker.BadType;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from reading the variant propagates out
            // of this method instead of becoming a status code.
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase>))
                return (int)IsAssignableResult.NotAssignable;
            return (int)IsAssignableResult.Assignable;
        }

        public static unsafe int btp_TypeOf(void**  argOut_0  /*out System.Type*/)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.FontSourceBase>)).ToPointer();
                return (int)TypeOfResult.Valid;
            }
            catch (PyInterruptContextException) { return (int)TypeOfResult.Throw; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return (int)TypeOfResult.Throw; }
        }
    }
}
