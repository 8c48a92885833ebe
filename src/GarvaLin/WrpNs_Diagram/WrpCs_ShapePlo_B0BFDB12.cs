/*
 * Bridges the ShapePlowCodeValue enum between foreign callers that hold it as an int and handles
 * that hold it as a boxed object. btp_CastTo, btp_CastAs and btp_ReInterpretObj go from a variant
 * or handle to an int out-pointer. btp_AsUniEnum boxes an int back into a handle. Success is
 * signalled by return codes rather than exceptions. PyInterruptContextException is swallowed
 * without a report, other exceptions reach ExchangeHost.ReportException, and btp_IsAssignable does
 * not catch at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ShapePlo_B0BFDB12
{
    /// <summary>
    /// Writes the underlying int and returns 1 only when the variant's object is a boxed
    /// ShapePlowCodeValue. Null or another type gives 0, and a thrown exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object castValObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castValObj is Aspose.Diagram.ShapePlowCodeValue)
            {
                Aspose.Diagram.ShapePlowCodeValue castVal = (Aspose.Diagram.ShapePlowCodeValue)castValObj;
                *oarg_1 = (int)castVal;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Same test on an object handle obtained with ToNotNullInstance. On 0 or -1, oarg_1 is left as
    /// it was.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            object castValObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (castValObj is Aspose.Diagram.ShapePlowCodeValue)
            {
                Aspose.Diagram.ShapePlowCodeValue castVal = (Aspose.Diagram.ShapePlowCodeValue)castValObj;
                *oarg_1 = (int)castVal;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a boxed ShapePlowCodeValue. Exceptions from ToNotNullInstance are not
    /// caught here and propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapePlowCodeValue))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws for an object of any other type. The exception is reported and 0 is
    /// returned without writing oarg_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Diagram.ShapePlowCodeValue)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to ShapePlowCodeValue unchecked, so 12 is boxed as an enum value with
    /// underlying 12 even if no member defines it.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.Diagram.ShapePlowCodeValue casted = (Aspose.Diagram.ShapePlowCodeValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(casted);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to typeof(ShapePlowCodeValue) independent of any value.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlowCodeValue));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the boxed enum returns the enum's Type for every int input, so the result matches
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.Diagram.ShapePlowCodeValue casted = (Aspose.Diagram.ShapePlowCodeValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(casted.GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
