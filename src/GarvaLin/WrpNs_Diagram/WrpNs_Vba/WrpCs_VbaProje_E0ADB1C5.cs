/*
 * Exposes Aspose.Diagram.Vba.VbaProjectReferenceCollection to native callers. Three methods
 * convert PyStringArg pointers to strings, call the collection's matching add method, and return
 * its int result unchanged. The btp_ helpers cast, test and describe the type. Every entry point
 * except btp_IsAssignable catches exceptions: interrupts are swallowed, others are reported
 * through ExchangeHost.ReportException, and 0 is returned, or -1 for the two cast methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Diagram.Vba;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba {
public static class WrpCs_VbaProje_E0ADB1C5
{
    /// CgPdbIncludeInfo: (Base)
    /// Method: AddRegisteredReference

    public static unsafe int call_000_AddRegisteredReference(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            // self must resolve to a VbaProjectReferenceCollection; otherwise this cast throws,
            // the exception is reported and 0 is returned.
            var selfObj = (VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(self);
            // The collection's int is passed back as is, so a caught exception's 0 and a 0
            // returned by AddRegisteredReference look the same to the caller.
            return selfObj.AddRegisteredReference(
                GenericMarshaler.ToString(iarg_0),
                GenericMarshaler.ToString(iarg_1));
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
    /// Method: AddControlRefrernce

    public static unsafe int call_000_AddControlRefrernce(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1,
        PyStringArg* iarg_2, PyStringArg* iarg_3)
    {
        try
        {
            var selfObj = (VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(self);
            // C# evaluates the four arguments left to right. If converting any of them throws,
            // AddControlRefrernce is never called and 0 comes back.
            return selfObj.AddControlRefrernce(
                GenericMarshaler.ToString(iarg_0),
                GenericMarshaler.ToString(iarg_1),
                GenericMarshaler.ToString(iarg_2),
                GenericMarshaler.ToString(iarg_3));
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
    /// Method: AddProjectRefrernce

    public static unsafe int call_000_AddProjectRefrernce(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1,
        PyStringArg* iarg_2)
    {
        try
        {
            var selfObj = (VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(self);
            // Three strings are converted in parameter order before AddProjectRefrernce runs, and
            // its int is returned unchanged.
            return selfObj.AddProjectRefrernce(
                GenericMarshaler.ToString(iarg_0),
                GenericMarshaler.ToString(iarg_1),
                GenericMarshaler.ToString(iarg_2));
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
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var argObj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant is accepted: 1 is returned with FromObjInstance(null) written to
            // oarg_1.
            if (argObj0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(argObj0);
                return 1;
            }
            // The pattern both tests and binds, so iref0 exists only when the object is a
            // collection. Any other type falls through to 0 with oarg_1 untouched.
            if (argObj0 is VbaProjectReferenceCollection iref0)
            {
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
            // ToNotNullInstance feeds the pattern directly. A match writes the handle and returns
            // 1, a mismatch returns 0, and a caught exception returns -1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is VbaProjectReferenceCollection oref0)
            {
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
        // Without a try/catch, an exception here propagates to the caller.
        var inst0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        return (inst0 is VbaProjectReferenceCollection) ? 1 : 0;
    }

    /// CgPdbIncludeInfo: (Base)
    /// ApiPortKind: ClassByVal

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A handle of another type throws on this cast and yields 0 after reporting; 1 means
            // the handle was re-wrapped.
            var genInst0 = (VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Returns 1 with the VbaProjectReferenceCollection Type as a handle, or 0 after a caught
        // exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VbaProjectReferenceCollection));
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
