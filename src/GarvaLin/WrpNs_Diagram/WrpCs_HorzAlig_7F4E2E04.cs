/*
 * Exposes the HorzAlign object, which is built from a HorzAlignValue, to the bridge. It provides a
 * constructor, the Value property read and written in its integer form, and the Ufe property as an
 * object handle. The btp_ functions test, narrow or reinterpret a handle as HorzAlign in the same
 * way as the other reference wrappers. Integers pass through a plain enum cast in both directions:
 * for example, 3 becomes (HorzAlignValue)3 on the way in, and a Value of (HorzAlignValue)3 comes
 * back as 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace GarvaLin.WrpNs_Diagram;

public static unsafe class WrpCs_HorzAlig_7F4E2E04
{
    //Constructors for .NET Bridge
    public static nint ctor_000_HorzAlign(int iarg_0)
    {
        try
        {
            // The int is cast to HorzAlignValue without a range check, and the new object is
            // marshaled with FromNotNullInstance. A constructor failure is reported and 0 is
            // returned.
            return GenericMarshaler.FromNotNullInstance(new HorzAlign((HorzAlignValue)iarg_0));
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

    //Property gettter and setter for .NET Bridge
    public static int get_Value(nint self)
    {
        try
        {
            // A failed read also returns 0, which looks the same as a Value whose integer is 0;
            // only the exception report tells the two apart.
            return (int)((HorzAlign)GenericMarshaler.ToObjInstance(self)).
                Value;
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

    public static void set_Value(nint self, int iarg_0)
    {
        // The enum cast of iarg_0 cannot throw; only resolving or casting self can. If that
        // throws, the Value setter is never called.
        try
        {
            ((HorzAlign)GenericMarshaler.ToObjInstance(self)).
                Value = (HorzAlignValue)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_Ufe(nint self)
    {
        try
        {
            // Ufe is returned as an object handle, and this class exposes no setter for it.
            return GenericMarshaler.FromObjInstance(((HorzAlign)GenericMarshaler.ToObjInstance(self)).
                Ufe);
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
            // Null succeeds with code 1, as in the other reference wrappers. A result of 0 means
            // another type, and -1 means a caught exception.
            if (gaia_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(gaia_0);
                return 1;
            }

            HorzAlign? gia_0;
            if ((gia_0 = gaia_0 as HorzAlign) != null)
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
            HorzAlign? gia_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as HorzAlign;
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
        // Returns only 1 or 0 and has no exception handler.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is HorzAlign ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((HorzAlign)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HorzAlign));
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
