/*
 * Bridges the Aspose.Diagram.Vba.VbaProjectReferenceType enum, the type of
 * VbaProjectReference.Type, to native callers as int values and object handles. The cast methods
 * write the underlying int to an int pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType produce
 * object handles for the boxed value or its Type. All entry points but btp_IsAssignable catch
 * exceptions, report those that are not interrupts, and return -1 from the casts or 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba {
public static class WrpCs_VbaProje_F6065630
{
    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            // A null variant fails the is test, so unlike the class wrappers it yields 0 rather
            // than success.
            var argObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(argObj0 is Aspose.Diagram.Vba.VbaProjectReferenceType)
            {
                Aspose.Diagram.Vba.VbaProjectReferenceType iref0;
                // The value leaves as its underlying int, so a member with underlying value 1 is
                // written as 1.
                iref0 = (Aspose.Diagram.Vba.VbaProjectReferenceType)argObj0;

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
            Aspose.Diagram.Vba.VbaProjectReferenceType oref0;
            // Same 1/0/-1 contract as btp_CastTo, starting from an object handle passed through
            // ToNotNullInstance.
            var argObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (argObj0 is Aspose.Diagram.Vba.VbaProjectReferenceType)
            {
                oref0 = (Aspose.Diagram.Vba.VbaProjectReferenceType)argObj0;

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
        // No exception handling; a failure inside ToNotNullInstance reaches the caller.
        var inst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        return inst0 is Aspose.Diagram.Vba.VbaProjectReferenceType ? 1 : 0;
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    /// UnLinkedInvokeMemberAsStatic: rtp.ReInterpretObj 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Casting a handle of another type throws here, and the method reports it and returns
            // 0.
            var genInst0 = (Aspose.Diagram.Vba.VbaProjectReferenceType)GenericMarshaler.ToObjInstance(iarg_0);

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
            // An int-to-enum cast accepts any value, defined member or not, before it is boxed
            // into a handle.
            var basis = (Aspose.Diagram.Vba.VbaProjectReferenceType)self;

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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Vba.VbaProjectReferenceType));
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
            // GetType boxes the value and returns the VbaProjectReferenceType Type as a handle,
            // matching btp_TypeOf.
            var basis = (Aspose.Diagram.Vba.VbaProjectReferenceType)self;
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
