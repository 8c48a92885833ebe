using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace GarvaLin.WrpNs_Diagram;

public static unsafe class WrpCs_Help_AC48EADD
{
    //Property gettter and setter for .NET Bridge
    public static nint get_HelpTopic(nint self)
    {
        try
        {
            // Resolves self, casts it to Help and marshals HelpTopic through FromObjInstance. If
            // self is of another type, the InvalidCastException is reported and the result is 0.
            return GenericMarshaler.FromObjInstance(((Help)GenericMarshaler.ToObjInstance(self)).
                HelpTopic);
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

    public static nint get_Copyright(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Help)GenericMarshaler.ToObjInstance(self)).
                Copyright);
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
            var gaia_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value succeeds with code 1. A result of 0 means a non-null value of another
            // type, and -1 means a caught exception.
            if (gaia_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(gaia_0);
                return 1;
            }

            Help? gia_0;
            if ((gia_0 = gaia_0 as Help) != null)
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
            // ToNotNullInstance is used here, so there is no null-success branch as in btp_CastTo.
            Help? gia_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Help;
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
        // Returns only 1 or 0 and has no exception handler of its own.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Help ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // Uses a hard cast, so a mismatched type throws, is reported, and gives 0, whereas the
        // cast functions use -1 for errors.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Help)GenericMarshaler.ToObjInstance(iarg_0));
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
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Help));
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
