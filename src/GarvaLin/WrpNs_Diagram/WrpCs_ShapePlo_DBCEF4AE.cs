/*
 * Makes Aspose.Diagram.ShapePlowCode usable from foreign code as static functions over IntPtr
 * handles. Each call unwraps self or arguments through GenericMarshaler, performs one constructor,
 * getter, setter or type check, and wraps any object result in a new handle. Value is exchanged as
 * the int underlying value of ShapePlowCodeValue. Except in btp_IsAssignable, exceptions never
 * escape. PyInterruptContextException returns a failure value directly, and every other exception
 * is reported to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
public static class WrpCs_ShapePlo_DBCEF4AE
{
    /// <summary>
    /// Accepts any int, since the cast to ShapePlowCodeValue is unchecked. For example, 4 gives a
    /// value with underlying 4 whether or not it is named. Returns IntPtr.Zero if construction or
    /// wrapping throws.
    /// </summary>
    public static IntPtr ctor_000_ShapePlowCode(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ShapePlowCode((Aspose.Diagram.ShapePlowCodeValue)iarg_0));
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
    /// Returns the underlying int of Value, or 0 on failure, so a result of 0 alone does not show
    /// whether the read succeeded.
    /// </summary>
    public static int get_Value(IntPtr self)
    {
        try
        {
            return (int)(((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(self)).Value);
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
    /// Failures leave no trace in the return value; only ReportException sees them. The int is cast
    /// unchecked to ShapePlowCodeValue.
    /// </summary>
    public static void set_Value(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ShapePlowCodeValue)iarg_0;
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
    /// Returns a handle to the Ufe object, or IntPtr.Zero if any step throws.
    /// </summary>
    public static IntPtr get_Ufe(IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(self)).Ufe);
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
    /// An argument that is not a UnitFormulaErr throws InvalidCastException before assignment. The
    /// exception is reported and Ufe stays unchanged.
    /// </summary>
    public static void set_Ufe(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// 1 means oarg_1 received a ShapePlowCode handle, 0 means the variant held another type, and
    /// -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object castSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is treated as a successful cast: a wrapped null is written and 1
            // returned.
            if (castSrc == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castSrc);
                return 1;
            }
            Aspose.Diagram.ShapePlowCode castResult = castSrc as Aspose.Diagram.ShapePlowCode;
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
    /// Uses ToNotNullInstance, so no null branch exists. A mismatched object gives 0 and oarg_1 is
    /// not written.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            Aspose.Diagram.ShapePlowCode castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlowCode;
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
    /// Returns 1 for ShapePlowCode or any subclass. It has no exception handling, so errors from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ShapePlowCode == null)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for another type, which is reported and mapped to
    /// 0. Otherwise it rewraps the object and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ShapePlowCode)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(ShapePlowCode) and returns 1, or 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ShapePlowCode));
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
