/*
 * Converts between the Aspose.Diagram.ObjTypeValue enumeration and the plain int the foreign
 * caller uses for it. btp_CastTo, btp_CastAs and btp_ReInterpretObj send values out as their
 * underlying int, and btp_AsUniEnum turns an int back into a boxed enum handle. btp_TypeOf and
 * btp_GetType hand out the System.Type. Interrupts return quietly, and other exceptions are
 * reported through ExchangeHost.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    #region class WrpCs_ObjTypeV_6759ED81

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjTypeValue (ObjTypeValue);
    /// Defines object types.
    /// </summary>
    public static class WrpCs_ObjTypeV_6759ED81
    {
    /// <summary>
    /// Writes the enum's underlying int and returns 1 when the variant holds an ObjTypeValue. It
    /// returns 0 for any other value, null included, because the is test fails on null, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjTypeValue)
            {
                Aspose.Diagram.ObjTypeValue instance_1 = ((Aspose.Diagram.ObjTypeValue)instance_0);

                *argOut_1 = (int)instance_1;

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same 1/0/-1 contract as btp_CastTo, but starts from a handle resolved by
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Diagram.ObjTypeValue instance_1;

            object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjTypeValue)
            {
                instance_1 = ((Aspose.Diagram.ObjTypeValue)instance_0);

                *argOut_1 = (int)instance_1;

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
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so exceptions from resolving arg_0 propagate to the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjTypeValue))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxes with no type test. A handle to another type throws InvalidCastException and a null
    /// object throws NullReferenceException; either is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Diagram.ObjTypeValue)GenericMarshaler.ToObjInstance(arg_0);

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }

    /// <summary>
    /// Boxes arg_self as an ObjTypeValue and returns its handle. The int is not checked against the
    /// named members, so any int, for example 3, becomes a boxed enum that carries 3 as its
    /// underlying value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ObjTypeValue)arg_self).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ObjTypeValue)).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }

    /// <summary>
    /// A boxed enum's runtime type is the enum type itself, so for any arg_self this writes the
    /// same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ObjTypeValue)arg_self).GetType()).ToPointer();

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
}
    #endregion
}
