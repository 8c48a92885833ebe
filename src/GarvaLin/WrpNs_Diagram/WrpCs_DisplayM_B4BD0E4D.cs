/*
 * Lets a native caller test object handles as Aspose.Diagram.DisplayMode, convert them, and fetch
 * the class's Type. The cast methods have three outcomes: ValueTrinity.T for success,
 * ValueTrinity.F for a wrong type, and ValueTrinity._ after an exception. btp_ReInterpretObj and
 * btp_TypeOf fold their errors into F.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_B4BD0E4D
    {

        /// <summary>
        /// Converts a VariantArg to a DisplayMode handle written to oarg_1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? Inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the null is marshaled to oarg_1 and T
                // is returned.
                if (Inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(Inst);
                    return (int)ValueTrinity.T;
                }
                // An object of another type gives null here and falls through to F, with oarg_1
                // untouched.
                var Inst_0 = Inst as Aspose.Diagram.DisplayMode;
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
        /// Unlike btp_CastTo, there is no null branch here, so a null source fails the as-test and
        /// returns F.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var Src = GenericMarshaler.ToNotNullInstance(iarg_0);
                var Dst = Src as Aspose.Diagram.DisplayMode;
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
        /// Gives only T or F and has no try block, so a marshaler exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var inst = obj as Aspose.Diagram.DisplayMode;
            if(inst is  null)
            {
                return (int)ValueTrinity.F;
            }
            return (int)ValueTrinity.T;
        }

        /// <summary>
        /// Casts without testing. A wrong type throws and gives F, while a null object passes a
        /// reference cast and is marshaled as it is.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = (Aspose.Diagram.DisplayMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Needs no input, so F only follows an exception from the marshaler.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DisplayMode));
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
