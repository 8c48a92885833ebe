/*
 * Gives foreign callers flat static access to Aspose.Diagram.ShapePlaceFlip through IntPtr handles
 * and ints. GenericMarshaler converts between handles and managed objects on the way in and out.
 * The enum-typed Value travels as its int underlying value. Cast and test helpers report success
 * through an int code, not through exceptions. PyInterruptContextException is swallowed without a
 * report, and other exceptions are passed to ExchangeHost.ReportException before the method
 * returns a failure value. btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ShapePla_62EF59BC
{
    /// <summary>
    /// The int becomes a ShapePlaceFlipValue by an unchecked cast, so 9 is accepted even if no
    /// member has underlying value 9. The result is IntPtr.Zero if anything throws.
    /// </summary>
    public static IntPtr ctor_000_ShapePlaceFlip(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlaceFlip((Aspose.Diagram.ShapePlaceFlipValue)iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Casts Value to int for the caller. The failure result is default, 0, so a read that threw
    /// looks the same as a genuine underlying value of 0.
    /// </summary>
    public static int get_Value(IntPtr self)
    {
        try
        {
            return (int)(((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(self)).Value);
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException returns the default without a call to ReportException.
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Any failure is visible only through ReportException, since nothing is returned. The int is
    /// cast to the enum unchecked before assignment.
    /// </summary>
    public static void set_Value(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ShapePlaceFlipValue)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns a handle to the Ufe object, or IntPtr.Zero if unwrapping self or wrapping the result
    /// throws.
    /// </summary>
    public static IntPtr get_Ufe(IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(self)).Ufe);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The right-hand side is cast to UnitFormulaErr before the setter runs. An argument of another
    /// type throws InvalidCastException, which is reported, and Ufe keeps its old value.
    /// </summary>
    public static void set_Ufe(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Result codes: 1 means oarg_1 holds a ShapePlaceFlip handle, 0 means the variant held another
    /// type, and -1 means conversion threw.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object castSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a successful cast: FromObjInstance(null) is written and 1 is
            // returned.
            if (castSrc == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castSrc);
                return 1;
            }
            Aspose.Diagram.ShapePlaceFlip castResult = castSrc as Aspose.Diagram.ShapePlaceFlip;
            if (castResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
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
    /// Reads the handle through ToNotNullInstance, so there is no null case. A non-ShapePlaceFlip
    /// object returns 0 without writing oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            Aspose.Diagram.ShapePlaceFlip castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlaceFlip;
            if (castResult != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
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
    /// Uses the as test, so subclasses of ShapePlaceFlip also give 1. It has no try/catch, so an
    /// exception from ToNotNullInstance leaves this method.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlaceFlip == null)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast makes a mismatched object throw InvalidCastException, which is reported and
    /// turned into 0. Otherwise the same object is rewrapped and 1 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapePlaceFlip)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns a handle to typeof(ShapePlaceFlip); no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceFlip));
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
