/*
 * Lets foreign callers treat the ShapePlaceFlipValue enum either as a plain int or as a boxed
 * value behind an object handle. The cast and test functions unbox a handle's object and write the
 * enum's int underlying value to an int out-pointer. btp_AsUniEnum goes the other way and boxes an
 * int into a handle. btp_TypeOf and btp_GetType both yield the enum's Type.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and btp_IsAssignable alone lets them escape.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ShapePla_71019339
{
    /// <summary>
    /// Returns 1 and writes the int underlying value when the variant holds a boxed
    /// ShapePlaceFlipValue. Returns 0 for anything else, including null since is is false for null,
    /// and -1 if conversion throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object castValObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castValObj is Aspose.Diagram.ShapePlaceFlipValue)
            {
                Aspose.Diagram.ShapePlaceFlipValue castVal = (Aspose.Diagram.ShapePlaceFlipValue)castValObj;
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
    /// Applies the same is test to an object handle read through ToNotNullInstance. oarg_1 is
    /// written only when the result is 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            object castValObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (castValObj is Aspose.Diagram.ShapePlaceFlipValue)
            {
                Aspose.Diagram.ShapePlaceFlipValue castVal = (Aspose.Diagram.ShapePlaceFlipValue)castValObj;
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
    /// It has no try/catch, so an exception from ToNotNullInstance propagates to the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ShapePlaceFlipValue))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes with a direct cast, so an object that is not a boxed ShapePlaceFlipValue throws.
    /// That exception is reported and gives 0, with oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Diagram.ShapePlaceFlipValue)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Boxes an int as ShapePlaceFlipValue with no range check, so 5 becomes a handle to an enum
    /// value with underlying 5 whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.Diagram.ShapePlaceFlipValue casted = (Aspose.Diagram.ShapePlaceFlipValue)self;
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
    /// Needs no value: writes a handle to typeof(ShapePlaceFlipValue) and returns 1, or 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceFlipValue));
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
    /// Boxes the int and calls GetType. A boxed enum reports its enum type whatever its value, so
    /// every int gives the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
        try
        {
            Aspose.Diagram.ShapePlaceFlipValue casted = (Aspose.Diagram.ShapePlaceFlipValue)self;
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
