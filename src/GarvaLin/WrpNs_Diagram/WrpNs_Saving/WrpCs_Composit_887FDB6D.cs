/*
 * Bridges the Aspose.Diagram.Saving.CompositingQuality enum to native callers through static entry
 * points that take raw handles or pointers and report status as an int. An enum value crosses as
 * its underlying int. btp_AsUniEnum, btp_TypeOf and btp_GetType instead hand out object handles
 * for the boxed value or its Type. Every entry point except btp_IsAssignable traps exceptions:
 * PyInterruptContextException is swallowed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving {
public static class WrpCs_Composit_887FDB6D
{
    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        // Three-way result: 1 when the variant holds a CompositingQuality and its int was written
        // to oarg_1, 0 when it holds anything else (null included, since null fails the is test)
        // with oarg_1 untouched, and -1 after a caught exception.
        try
        {
            var argObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(argObj0 is Aspose.Diagram.Saving.CompositingQuality)
            {
                Aspose.Diagram.Saving.CompositingQuality iref0;
                // The value is written as its underlying int, so a member whose underlying value
                // is 2 lands in *oarg_1 as 2.
                iref0 = (Aspose.Diagram.Saving.CompositingQuality)argObj0;

                *oarg_1 = (int)iref0;

                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }


    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Diagram.Saving.CompositingQuality oref0;
            // The input here is an object handle resolved by ToNotNullInstance rather than a
            // variant, but the 1/0/-1 contract is the same as in btp_CastTo.
            var argObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (argObj0 is Aspose.Diagram.Saving.CompositingQuality)
            {
                oref0 = (Aspose.Diagram.Saving.CompositingQuality)argObj0;

                *oarg_1 = (int)oref0;

                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try/catch here, so an exception from ToNotNullInstance escapes to the caller
        // instead of becoming a return code.
        var inst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        return inst0 is Aspose.Diagram.Saving.CompositingQuality ? 1 : 0;
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    /// UnLinkedInvokeMemberAsStatic: rtp.ReInterpretObj 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            // The direct cast throws InvalidCastException for a handle of another type, which is
            // reported and turned into 0. Here 0 means failure and 1 success, with no -1 as in the
            // cast methods.
            var genInst0 = (Aspose.Diagram.Saving.CompositingQuality)GenericMarshaler.ToObjInstance(iarg_0);

            *oarg_1 = (int)genInst0;

            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: CustomApiPort

    /// MetaBase: System.Enum
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Casting an int to an enum does not check that a member with that value exists, so
            // any int passes this line before the boxed value is turned into a handle.
            var basis = (Aspose.Diagram.Saving.CompositingQuality) self;

            // base type: System.Enum
            *oarg_0 = GenericMarshaler.FromObjInstance(basis);

            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: CustomApiPort

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.CompositingQuality));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: CustomApiPort

    /// RtpReceiver: o::CurEnum
    /// UnLinkedNonMethodMember: GetType (disambiguating name: GetType_0004)
    /// CgPortedMethodBody: o.GetType();

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType boxes the value and yields the CompositingQuality Type, the same Type
            // btp_TypeOf hands out.
            var basis = (Aspose.Diagram.Saving.CompositingQuality) self;
            *oarg_0 = GenericMarshaler.FromObjInstance(basis.GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
