/*
 * Gives handle-based callers read and write access to the fields of an Aspose.Diagram
 * HeaderFooterFont, plus the same type-check and cast helpers. Numeric fields cross as plain int
 * or uint, and the three style flags cross as int, cast to and from BOOL. The face name crosses
 * through GenericMarshaler's string conversions, so only the font object itself travels as an
 * IntPtr handle. Each method resolves self with ToObjInstance and a hard cast to HeaderFooterFont,
 * then reads or writes one property. Interrupts are swallowed and other exceptions are reported
 * through ExchangeHost, after which getters return zero, so a zero result can mean either a stored
 * zero or a failed call.
 */
using Aspose.Diagram;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
/// <summary>
/// Every member is static and re-resolves self on each call, so no font reference is cached between
/// calls and the methods can be called in any order.
/// </summary>
public static class WrpCs_HeaderFo_94ED2BD3
{
    /// <summary>
    /// Returns the int value itself rather than a handle, and 0 comes back both when Height is 0
    /// and when resolving or casting self throws.
    /// </summary>
    public static int get_Height(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Height;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    /// <summary>
    /// The value is passed on as given with no range check in this method, so any int, negative or
    /// zero included, reaches the HeaderFooterFont setter.
    /// </summary>
    public static void set_Height(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Width follows the same pass-through as Height in both directions, with 0 doubling as the
    /// failure result.
    /// </summary>
    public static int get_Width(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Width;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public static void set_Width(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Escapement and Orientation, below, use the same unchecked int pass-through as Height and
    /// Width.
    /// </summary>
    public static int get_Escapement(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Escapement;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    /// <summary>
    /// A setter exception is reported and swallowed, so the caller gets no return value that tells
    /// success from failure.
    /// </summary>
    public static void set_Escapement(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Escapement = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int get_Orientation(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Orientation;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public static void set_Orientation(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Orientation = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Weight also crosses as a raw int, so the caller must supply the value the font expects;
    /// nothing here maps or clamps it.
    /// </summary>
    public static int get_Weight(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Weight;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public static void set_Weight(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Weight = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Italic is typed BOOL and is cast to int for the caller; the int carries whatever the
    /// explicit BOOL-to-int conversion produces.
    /// </summary>
    public static int get_Italic(IntPtr self)
    {
        try
        {
            return (int)((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Italic;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    /// <summary>
    /// The incoming int goes straight into the explicit BOOL conversion with no check in this
    /// method, and a conversion or setter exception is reported, not thrown.
    /// </summary>
    public static void set_Italic(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Italic = (BOOL)iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Underline uses the same int-to-BOOL round trip as Italic, so a value written by
    /// set_Underline comes back through the same cast when read.
    /// </summary>
    public static int get_Underline(IntPtr self)
    {
        try
        {
            return (int)((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Underline;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public static void set_Underline(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Underline = (BOOL)iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// StrikeOut completes the BOOL flag trio and uses the same int crossing and zero-on-failure
    /// rule as Italic and Underline.
    /// </summary>
    public static int get_StrikeOut(IntPtr self)
    {
        try
        {
            return (int)((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).StrikeOut;
        }
        catch (PyInterruptContextException) { return (int)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public static void set_StrikeOut(IntPtr self, int iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).StrikeOut = (BOOL)iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// CharSet and the OutPrecision, ClipPrecision, Quality and PitchAndFamily fields below are
    /// uint and pass through unchanged in both directions, with 0 doubling as the failure result.
    /// </summary>
    public static uint get_CharSet(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).CharSet;
        }
        catch (PyInterruptContextException) { return (uint)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)0; }
    }

    /// <summary>
    /// Any uint is accepted and handed to the setter unchanged, and no check in this method limits
    /// its range.
    /// </summary>
    public static void set_CharSet(IntPtr self, uint iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).CharSet = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static uint get_OutPrecision(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).OutPrecision;
        }
        catch (PyInterruptContextException) { return (uint)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)0; }
    }

    public static void set_OutPrecision(IntPtr self, uint iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).OutPrecision = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// ClipPrecision uses the same uint pass-through as CharSet, so a failed read and a stored zero
    /// look the same.
    /// </summary>
    public static uint get_ClipPrecision(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).ClipPrecision;
        }
        catch (PyInterruptContextException) { return (uint)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)0; }
    }

    public static void set_ClipPrecision(IntPtr self, uint iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).ClipPrecision = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static uint get_Quality(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Quality;
        }
        catch (PyInterruptContextException) { return (uint)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)0; }
    }

    public static void set_Quality(IntPtr self, uint iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).Quality = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// PitchAndFamily is read as one uint, and this method neither splits it into parts nor checks
    /// it.
    /// </summary>
    public static uint get_PitchAndFamily(IntPtr self)
    {
        try
        {
            return ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).PitchAndFamily;
        }
        catch (PyInterruptContextException) { return (uint)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)0; }
    }

    public static void set_PitchAndFamily(IntPtr self, uint iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).PitchAndFamily = iarg_0;
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Turns the managed FaceName string into a handle with FromString, passing
    /// PyExceptionOrigin.PyInterrupt to it; both catch branches return a zero handle.
    /// </summary>
    public static IntPtr get_FaceName(IntPtr self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).FaceName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (IntPtr)0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; }
    }

    /// <summary>
    /// The name arrives as a PyStringArg pointer, not an object handle, and
    /// GenericMarshaler.ToString converts it to a managed string before the assignment.
    /// </summary>
    public static unsafe void set_FaceName(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooterFont)GenericMarshaler.ToObjInstance(self)).FaceName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Result codes: 1 means *oarg_1 was written, 0 means a non-null value that is not a
    /// HeaderFooterFont with *oarg_1 untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var v_0 = (GenericMarshaler.ToDualGensInstance(iarg_0));  // iarg_0
            // A null input counts as success: *oarg_1 receives the handle for null and the method
            // returns 1.
            if (v_0 == null)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((object)null);
                return 1;
            }

            var res_1 = (v_0 as HeaderFooterFont);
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
    /// With ToNotNullInstance there is no null branch; the as-cast gives 1 and a new handle for a
    /// HeaderFooterFont, 0 for other types, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var res = (GenericMarshaler.ToNotNullInstance(iarg_0) as HeaderFooterFont);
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
    /// Performs the same as-test as btp_CastAs without writing output, and without a try block any
    /// exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        return (((GenericMarshaler.ToNotNullInstance(iarg_0) as HeaderFooterFont) == null) ? 0 : 1);
    }

    /// <summary>
    /// The hard cast makes a non-HeaderFooterFont throw, which is reported; failure yields 0 here,
    /// not the -1 used by the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            (*oarg_1) = GenericMarshaler.FromObjInstance((HeaderFooterFont)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle for the System.Type of HeaderFooterFont into *oarg_0 and returns 1, or 0 if
    /// building that handle throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(HeaderFooterFont));
            return 1;
        }
        catch (PyInterruptContextException) {return 0; }
        #pragma warning disable CS0618
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
