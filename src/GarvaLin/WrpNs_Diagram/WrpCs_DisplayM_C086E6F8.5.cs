/*
 * Runs type tests and conversions for handles that should hold
 * Aspose.Diagram.DisplayModeSmartTagDef. btp_CastTo and btp_CastAs return ValueTrinity.T with the
 * handle in oarg_1, F for another type, and ValueTrinity._ after an exception. btp_IsAssignable
 * answers only T or F, while btp_ReInterpretObj and btp_TypeOf turn any exception into F.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_C086E6F8
    {

        /// <summary>
        /// Accepts a VariantArg, so a null value is possible, and a null is treated as a successful
        /// cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For null, FromObjInstance receives null, and its result becomes the output
                // before T is returned.
                if (Inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Inst);
                    return (int)ValueTrinity.T;
                }
                var Inst_0 = Inst as Aspose.Diagram.DisplayModeSmartTagDef;
                // A non-null object of any other type skips both branches and yields F without
                // writing oarg_1.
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
        /// Starts from a handle. A null source fails the as-test and gives F, not T as in
        /// btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var Src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var Dst = Src as Aspose.Diagram.DisplayModeSmartTagDef;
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
        /// There is no try block here, so an exception from ToNotNullInstance is neither caught nor
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var inst = obj as Aspose.Diagram.DisplayModeSmartTagDef;
            if(inst is  null)
            {
                return (int)ValueTrinity.F;
            }
            return (int)ValueTrinity.T;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type. That is caught as a
        /// general exception, reported, and returned as F.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The output is the Type object for DisplayModeSmartTagDef and does not depend on any
        /// instance.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DisplayModeSmartTagDef));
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
