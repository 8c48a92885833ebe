/*
 * Exposes Aspose.Diagram.ShapePlaceStyle to foreign callers as flat static functions that pass
 * IntPtr handles and plain ints. Each entry point uses GenericMarshaler to turn handles into
 * managed objects. It then makes one constructor call, property access or type test, and wraps the
 * result back into a handle. Enum values cross the boundary as their int underlying values. Every
 * method except btp_IsAssignable catches all exceptions. PyInterruptContextException yields the
 * failure value silently, while other exceptions go to ExchangeHost.ReportException first, so
 * callers must check return values.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ShapePla_36846E26
{
    /// <summary>
    /// Casts the int to ShapePlaceStyleValue with no range check, so 7 becomes a value with
    /// underlying 7 whether or not the enum names it. Returns a handle to the new object, or
    /// IntPtr.Zero if construction or wrapping throws.
    /// </summary>
    public static IntPtr ctor_000_ShapePlaceStyle(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlaceStyle((Aspose.Diagram.ShapePlaceStyleValue)iarg_0));
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not passed to ReportException, so the caller sees
            // only IntPtr.Zero.
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Returns the int underlying value of Value. On failure it returns 0, which the caller cannot
    /// tell apart from a stored value whose underlying int is 0.
    /// </summary>
    public static int get_Value(IntPtr self)
    {
        try
        {
            return (int)(((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(self)).Value);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Has no return value, so a failed cast of self or a throwing setter can be seen only through
    /// ReportException. The int is cast to the enum unchecked, as in the constructor.
    /// </summary>
    public static void set_Value(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ShapePlaceStyleValue)iarg_0;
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
    /// Wraps the current Ufe object in a handle, or returns IntPtr.Zero on any caught exception.
    /// </summary>
    public static IntPtr get_Ufe(IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(self)).Ufe);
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
    /// The argument's object is hard-cast to UnitFormulaErr, so an object of another type throws
    /// InvalidCastException before the setter runs. The exception is reported and Ufe is left
    /// unchanged.
    /// </summary>
    public static void set_Ufe(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Returns 1 and writes the handle to oarg_1 when the variant holds a ShapePlaceStyle. Returns
    /// 0 for any other type and -1 if conversion throws. oarg_1 is written only when the result is
    /// 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object castSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: the wrapped null goes to oarg_1 and the
            // result is 1.
            if (castSrc == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castSrc);
                return 1;
            }
            Aspose.Diagram.ShapePlaceStyle castResult = castSrc as Aspose.Diagram.ShapePlaceStyle;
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
    /// Works like btp_CastTo but reads an object handle through ToNotNullInstance, so it has no
    /// null branch. An object that is not a ShapePlaceStyle gives 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            Aspose.Diagram.ShapePlaceStyle castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlaceStyle;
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
    /// Returns 1 only when the object is a ShapePlaceStyle or a subclass. It has no try/catch, so
    /// an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlaceStyle == null)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than as, so a handle to another type throws InvalidCastException,
    /// which is reported and becomes 0. On success it rewraps the same object and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapePlaceStyle)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for ShapePlaceStyle itself, not to an instance, and
    /// returns 1, or 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlaceStyle));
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
