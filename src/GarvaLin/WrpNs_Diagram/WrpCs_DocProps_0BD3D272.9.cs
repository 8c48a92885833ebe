/*
 * Runs type tests and conversions that let a native caller handle objects as
 * Aspose.Diagram.DocProps. The two cast methods return ValueTrinity.T with a handle in oarg_1,
 * ValueTrinity.F on a type mismatch, and ValueTrinity._ after an exception. btp_ReInterpretObj and
 * btp_TypeOf report their exceptions but return F for them.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        /// <summary>
        /// Converts a VariantArg to a DocProps handle in oarg_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the null itself is marshaled into oarg_1, and the call counts
                // as a success.
                if (Inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Inst);
                    return (int)ValueTrinity.T;
                }
                // Any non-null object that is not a DocProps gives null here and then F, leaving
                // oarg_1 unwritten.
                var Inst_0 = Inst as Aspose.Diagram.DocProps;
                if (Inst_0 is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Inst_0);
                    return (int)ValueTrinity.T;
                }
                return (int)ValueTrinity.F;
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                return (int)ValueTrinity._;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return (int)ValueTrinity._;
            }
        }

        /// <summary>
        /// The handle-based counterpart of btp_CastTo has no null case of its own, so null fails
        /// the as-test and returns F.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var Src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var Dst = Src as Aspose.Diagram.DocProps;
                if (Dst is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Dst);
                    return (int)ValueTrinity.T;
                }
                else
                {
                    return (int)ValueTrinity.F;
                }
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                return (int)ValueTrinity._;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return (int)ValueTrinity._;
            }
        }

        /// <summary>
        /// Returns only T or F. With no try block, an exception thrown while resolving the handle
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var inst = obj as Aspose.Diagram.DocProps;
            if(inst is  null)
            {
                return (int)ValueTrinity.F;
            }
            return (int)ValueTrinity.T;
        }

        /// <summary>
        /// The cast is not guarded by a type test, so a mismatch throws, is reported and returns F.
        /// A null reference casts without error.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(inst)/*Ref*/;
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return (int)ValueTrinity.F/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)ValueTrinity.F/*false*/;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(DocProps). Only an exception while marshaling leads to F.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DocProps));
                return (int)ValueTrinity.T/*true*/;
            }
            catch (PyInterruptContextException)
            {
                return (int)ValueTrinity.F/*false*/;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)ValueTrinity.F/*false*/;
            }
        }

    }
}
#nullable restore
