/*
 * Gives a caller that holds objects only as IntPtr handles read and write access to the mode and
 * target-flag properties of an Aspose.Diagram Group, along with type-check and cast helpers. Each
 * method turns a handle back into a managed object with GenericMarshaler.ToObjInstance and casts
 * it to Group. It then reads or writes one property and wraps any object result in a new handle
 * with FromObjInstance. No state is kept between calls. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException; either way the method
 * returns its failure value instead of throwing.
 */
using Aspose.Diagram;
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
/// <summary>
/// Every member is static and keeps nothing between calls, so the methods can be called in any
/// order, but self must resolve to a Group or the cast throws and is reported.
/// </summary>
public static class WrpCs_Group_628711AC
{
    /// <summary>
    /// Returns a handle wrapping the current SelectMode; both catch branches return a zero handle,
    /// so zero is the only failure signal the caller sees.
    /// </summary>
    public static IntPtr get_SelectMode(IntPtr self)
    {
        try
        {
            // The hard cast throws InvalidCastException when self resolves to a type other than
            // Group, and the general catch below reports it.
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).SelectMode;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// iarg_0 is unwrapped and cast to SelectMode before the setter runs, so a handle holding
    /// another type throws, is reported, and leaves the property unchanged; with a void return, the
    /// report is the caller's only sign of failure.
    /// </summary>
    public static void set_SelectMode(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).SelectMode = (SelectMode)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_DisplayMode(IntPtr self)
    {
        try
        {
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).DisplayMode;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// Follows the same unwrap, cast and assign order as set_SelectMode, so a non-DisplayMode
    /// argument never reaches the setter.
    /// </summary>
    public static void set_DisplayMode(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).DisplayMode = (DisplayMode)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_IsDropTarget(IntPtr self)
    {
        try
        {
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).IsDropTarget;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// The flag properties take a BoolValue object rather than a plain bool, so the handle must
    /// wrap a BoolValue instance or the cast throws.
    /// </summary>
    public static void set_IsDropTarget(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).IsDropTarget = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_IsSnapTarget(IntPtr self)
    {
        try
        {
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).IsSnapTarget;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    public static void set_IsSnapTarget(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).IsSnapTarget = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_IsTextEditTarget(IntPtr self)
    {
        try
        {
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).IsTextEditTarget;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    public static void set_IsTextEditTarget(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).IsTextEditTarget = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static IntPtr get_DontMoveChildren(IntPtr self)
    {
        try
        {
            var res = ((Group)GenericMarshaler.ToObjInstance(self)).DontMoveChildren;
            return GenericMarshaler.FromObjInstance(res);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    public static void set_DontMoveChildren(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            ((Group)GenericMarshaler.ToObjInstance(self)).DontMoveChildren = (BoolValue)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Result codes: 1 means *oarg_1 was written, 0 means the value is non-null but not a Group and
    /// *oarg_1 is left untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The input is a VariantArg pointer rather than a plain handle, and ToDualGensInstance
            // unwraps it.
            var v_0 = (GenericMarshaler.ToDualGensInstance(iarg_0));  // iarg_0
            // A null input counts as a successful cast: *oarg_1 gets the handle for null and the
            // method returns 1, not 0.
            if (v_0 == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((object)null);
                return 1;
            }

            var res_1 = (v_0 as Group);
            if (res_1 != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(res_1);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) {return -1; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// ToNotNullInstance replaces the null branch of btp_CastTo; the as-cast gives 1 with a new
    /// handle for a Group, 0 for any other type, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var res = (GenericMarshaler.ToNotNullInstance(iarg_0) as Group);
            if (res != null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(res);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Applies the same as-test as btp_CastAs but writes no output; with no try block, any
    /// exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        return (((GenericMarshaler.ToNotNullInstance(iarg_0) as Group) == null) ? 0 : 1);
    }

    /// <summary>
    /// A hard cast is used here, so a non-Group throws and is reported, and this method returns 0
    /// for that failure where the cast helpers return -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Group)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle for the System.Type of Group into *oarg_0 and returns 1, or 0 if building
    /// the handle throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Group));
            return 1;
        }
        catch (PyInterruptContextException) {return 0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
