/*
 * Bridges the HorzAlignValue enum, which crosses the boundary as a plain int rather than an object
 * handle. The cast functions unbox a bridge value and write its underlying integer. btp_AsUniEnum
 * and btp_GetType go the other way, turning an int into a boxed enum handle or its Type. In the
 * cast functions the return codes are 1 for success, 0 for no match and -1 for a caught error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;

namespace GarvaLin.WrpNs_Diagram;

public static unsafe class WrpCs_HorzAlig_3459FB82
{
    //Bridge type conversion functions
    public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var gaia_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value fails the is-test and returns 0, unlike the reference-type casts that
            // treat null as success. For example, a boxed HorzAlignValue whose integer is 2 writes
            // 2 to oarg_1.
            if (gaia_0 is HorzAlignValue)
            {
                var gens_0 = (HorzAlignValue)gaia_0;
                *oarg_1 = (int)gens_0;
                return 1;
            }
            else
            {
                return 0;
            }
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

    public static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            HorzAlignValue gens_0;
            var giia_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (giia_0 is HorzAlignValue)
            {
                gens_0 = (HorzAlignValue)giia_0;
                *oarg_1 = (int)gens_0;
                return 1;
            }
            else
            {
                return 0;
            }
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
        return GenericMarshaler.ToNotNullInstance(iarg_0) is HorzAlignValue ? 1 : 0;
    }

    public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        // This is an unboxing cast. A handle to another type throws InvalidCastException, and a
        // null one throws NullReferenceException; both are reported and give 0.
        try
        {
            *oarg_1 = (int)(HorzAlignValue)GenericMarshaler.ToObjInstance(iarg_0);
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

    //Funtions to expose GENS interface services
    public static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Casting an int to an enum does not check that the value is a defined member. Any
            // int, such as 99, is boxed and returned as a HorzAlignValue handle.
            HorzAlignValue oobj_0 = (HorzAlignValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(oobj_0);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HorzAlignValue));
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

    public static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // The int is cast and boxed only so that GetType can be called. The result is the
            // HorzAlignValue Type whatever the value of self.
            HorzAlignValue o_oInst = (HorzAlignValue)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(o_oInst.GetType());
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
