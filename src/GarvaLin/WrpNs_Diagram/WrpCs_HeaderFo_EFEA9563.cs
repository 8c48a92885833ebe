/*
 * Exposes the margins, six text slots and font of a HeaderFooter object to the bridge as flat
 * static entry points that take and return native-sized handles. Each accessor resolves the self
 * handle back to the managed object, casts it to HeaderFooter, reads or writes one property, and
 * converts the result into an object handle or a marshaled string. The btp_ functions let the
 * bridge test, narrow or reinterpret a handle as a HeaderFooter and fetch its Type. Nothing is
 * stored between calls, so each result depends only on the arguments passed in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace GarvaLin.WrpNs_Diagram;

public static unsafe class WrpCs_HeaderFo_EFEA9563
{
    //Property gettter and setter for .NET Bridge
    public static nint get_HeaderMargin(nint self)
    {
        // The cast throws InvalidCastException when self resolves to an object of another type.
        // The general handler then reports it and returns 0, so a 0 result alone does not mean the
        // read succeeded.
        try
        {
            return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderMargin);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is swallowed without being reported and still yields 0.
            return 0;
        }
        catch (Exception e)
        {
            // Other exceptions are passed to ExchangeHost. This catch-all keeps any exception from
            // leaving the method.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_HeaderMargin(nint self, nint iarg_0)
    {
        // Both handles are resolved and cast before the property setter runs. A wrong type for
        // either self or the Margin argument therefore throws before HeaderMargin changes, and the
        // old margin stays in place. Because the method returns void, the report is the only sign
        // of failure.
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderMargin = (Margin)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_FooterMargin(nint self)
    {
        try
        {
            // Follows the same pattern as the header margin: the Margin the property yields is
            // marshaled as an object handle.
            return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterMargin);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_FooterMargin(nint self, nint iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterMargin = (Margin)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_HeaderLeft(nint self)
    {
        try
        {
            // Strings are marshaled through FromString rather than as object handles, with
            // PyExceptionOrigin.PyInterrupt as the origin argument. The accessors for the other
            // five text slots have the same shape.
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderLeft, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_HeaderLeft(nint self, PyStringArg* iarg_0)
    {
        // The incoming string pointer is converted with GenericMarshaler.ToString before
        // assignment. HeaderLeft is written only if both self and the string convert without
        // throwing.
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderLeft = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_HeaderCenter(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderCenter, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_HeaderCenter(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderCenter = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_HeaderRight(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderRight, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_HeaderRight(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderRight = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_FooterLeft(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterLeft, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_FooterLeft(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterLeft = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_FooterCenter(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterCenter, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_FooterCenter(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterCenter = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_FooterRight(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterRight, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_FooterRight(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                FooterRight = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_HeaderFooterFont(nint self)
    {
        try
        {
            // The font is returned as an object handle. This class exposes no setter for it.
            return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(self)).
                HeaderFooterFont);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    //Bridge type promotion functions
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Returns a three-state code: 1 with a handle written to oarg_1 on success, 0 when the
            // value is some other type, and -1 when an exception was caught.
            var gaia_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, because null is a valid HeaderFooter
            // reference. The null is marshaled into oarg_1 just as an instance would be.
            if (gaia_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(gaia_0);
                return 1;
            }

            HeaderFooter? gia_0;
            // The as-test yields null for any other type, which falls through to 0 and leaves
            // oarg_1 unwritten.
            if ((gia_0 = gaia_0 as HeaderFooter) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(gia_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this starts from a handle and uses ToNotNullInstance, so there is
            // no null-success branch. A value that is not a HeaderFooter leaves oarg_1 unwritten
            // and gives 0.
            HeaderFooter? gia_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as HeaderFooter;
            if (gia_0 != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(gia_0);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // Has no try block, so its result is strictly 1 or 0 with no -1 code. It answers the same
        // question as btp_CastAs without producing a handle.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is HeaderFooter ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Uses a hard cast rather than as, so a handle of another type throws
        // InvalidCastException, which is reported. Failure is signalled here with 0, not the -1
        // the cast functions use.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the HeaderFooter Type object, independent of any instance. Returns 1
        // on success and 0 after a caught exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooter));
            return 1;
        }
        catch (PyInterruptContextException)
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
