/*
 * Exposes Aspose.Diagram.Vba.VbaProjectReference to native callers: property getters and setters
 * for its Type and its string fields, plus cast, type-test and Type helpers. Every accessor
 * resolves the self handle with ToObjInstance and casts it to VbaProjectReference. A handle to any
 * other type therefore throws InvalidCastException, which is reported and becomes a zero result.
 * Strings leave through FromString and arrive through ToString on a PyStringArg pointer, and the
 * reference itself crosses as an object handle from FromObjInstance. Setters return nothing, so a
 * failed assignment shows only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Diagram.Vba;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba {
public static class WrpCs_VbaProje_DE4CEA8A
{
    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: Type
    /// ArgTypeLib: Aspose.Diagram.Vba.VbaProjectReferenceType Type( );
    public static unsafe int get_Type(nint self)
    {
        try
        {
            // Type is returned as the underlying int of VbaProjectReferenceType. A caught
            // exception also yields 0, so a result of 0 alone does not tell a failure from a Type
            // whose underlying value is 0.
            return (int)((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Type;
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
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: Name
    /// ArgTypeLib: System.String Name( );
    public static unsafe nint get_Name(nint self)
    {
        try
        {
            // Returns the string handle built by FromString, or 0 when an exception was caught.
            return GenericMarshaler.FromString(
                ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Name,
                PyExceptionOrigin.PyInterrupt);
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
    /// ApiPortKind: AccessorSetter

    /// AccessedMember: Name
    /// ArgTypeLib: void Name( System.String  value);
    public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
    {
        // Both the self conversion and the string conversion happen before the assignment, so if
        // either throws, Name is not assigned. An interrupt exception returns silently, while any
        // other exception is reported first.
        try
        {
            ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(
                iarg_0);

        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: Libid
    /// ArgTypeLib: System.String Libid( );
    public static unsafe nint get_Libid(nint self)
    {
        try
        {
            // Same pattern as get_Name, reading Libid.
            return GenericMarshaler.FromString(
                ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Libid,
                PyExceptionOrigin.PyInterrupt);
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
    /// ApiPortKind: AccessorSetter

    /// AccessedMember: Libid
    /// ArgTypeLib: void Libid( System.String  value);
    public static unsafe void set_Libid(nint self, PyStringArg* iarg_0)
    {
        // Same pattern as set_Name, writing Libid; with a void return, errors reach the caller
        // only through the report.
        try
        {
            ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Libid = GenericMarshaler.ToString(
                iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: Twiddledlibid
    /// ArgTypeLib: System.String Twiddledlibid( );
    public static unsafe nint get_Twiddledlibid(nint self)
    {
        try
        {
            // Reads Twiddledlibid the same way; 0 stands for a caught exception.
            return GenericMarshaler.FromString(
                ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Twiddledlibid,
                PyExceptionOrigin.PyInterrupt);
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
    /// ApiPortKind: AccessorSetter

    /// AccessedMember: Twiddledlibid
    /// ArgTypeLib: void Twiddledlibid( System.String  value);
    public static unsafe void set_Twiddledlibid(nint self, PyStringArg* iarg_0)
    {
        // Writes Twiddledlibid after converting the incoming PyStringArg, with the same
        // silent-interrupt and reported-error handling.
        try
        {
            ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).Twiddledlibid = GenericMarshaler.ToString(
                iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: ExtendedLibid
    /// ArgTypeLib: System.String ExtendedLibid( );
    public static unsafe nint get_ExtendedLibid(nint self)
    {
        try
        {
            // Reads ExtendedLibid; 0 on any caught exception.
            return GenericMarshaler.FromString(
                ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).ExtendedLibid,
                PyExceptionOrigin.PyInterrupt);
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
    /// ApiPortKind: AccessorSetter

    /// AccessedMember: ExtendedLibid
    /// ArgTypeLib: void ExtendedLibid( System.String  value);
    public static unsafe void set_ExtendedLibid(nint self, PyStringArg* iarg_0)
    {
        // Writes ExtendedLibid; the object is resolved before the string is converted.
        try
        {
            ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).ExtendedLibid = GenericMarshaler.ToString(
                iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: AccessorGetter

    /// AccessedMember: RelativeLibid
    /// ArgTypeLib: System.String RelativeLibid( );
    public static unsafe nint get_RelativeLibid(nint self)
    {
        try
        {
            // Reads RelativeLibid; 0 on any caught exception.
            return GenericMarshaler.FromString(
                ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).RelativeLibid,
                PyExceptionOrigin.PyInterrupt);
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
    /// ApiPortKind: AccessorSetter

    /// AccessedMember: RelativeLibid
    /// ArgTypeLib: void RelativeLibid( System.String  value);
    public static unsafe void set_RelativeLibid(nint self, PyStringArg* iarg_0)
    {
        // Writes RelativeLibid, with errors surfacing only through ExchangeHost.ReportException.
        try
        {
            ((VbaProjectReference)GenericMarshaler.ToObjInstance(self)).RelativeLibid = GenericMarshaler.ToString(
                iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        // Returns 1 with the reference's handle in oarg_1 on a match, 0 for another type with
        // oarg_1 untouched, and -1 after a caught exception.
        try
        {
            var argObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike the enum wrappers, a null variant counts as a successful cast: 1 is returned
            // and FromObjInstance(null) is written out.
            if (argObj0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(argObj0);
                return 1;
            }
            if(argObj0 is Aspose.Diagram.Vba.VbaProjectReference)
            {
                Aspose.Diagram.Vba.VbaProjectReference iref0;
                iref0 = (Aspose.Diagram.Vba.VbaProjectReference)argObj0;

                *oarg_1 = GenericMarshaler.FromObjInstance(iref0);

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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            Aspose.Diagram.Vba.VbaProjectReference oref0;
            // Input comes through ToNotNullInstance, so there is no null branch here. The 1/0/-1
            // result matches btp_CastTo.
            var argObj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (argObj0 is Aspose.Diagram.Vba.VbaProjectReference)
            {
                oref0 = (Aspose.Diagram.Vba.VbaProjectReference)argObj0;
                *oarg_1 = GenericMarshaler.FromObjInstance(oref0);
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
        // No try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        var inst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (inst0 is Aspose.Diagram.Vba.VbaProjectReference) ? 1 : 0;
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    /// UnLinkedInvokeMemberAsStatic: rtp.ReInterpretObj 
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A handle to another type makes this cast throw, and the exception is reported. This
            // method therefore returns 1 or 0 only, never the -1 used by the casts.
            var genInst0 = (Aspose.Diagram.Vba.VbaProjectReference)GenericMarshaler.ToObjInstance(iarg_0);

            *oarg_1 = GenericMarshaler.FromObjInstance(genInst0);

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
        // Hands out the VbaProjectReference Type object as a handle; 0 only if an exception was
        // caught.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Vba.VbaProjectReference));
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
