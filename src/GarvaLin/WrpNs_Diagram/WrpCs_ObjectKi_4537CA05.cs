/*
 * Converts between the Aspose.Diagram.ObjectKindValue enumeration and its underlying int for the
 * foreign caller. Outgoing conversions write the int through an out pointer and return a status
 * code. btp_AsUniEnum goes the other way and produces a boxed enum handle from an int. The type
 * helpers return System.Type handles, and error handling follows the same report-or-stay-quiet
 * split as the other wrappers.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    #region class WrpCs_ObjectKi_4537CA05

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectKindValue (ObjectKindValue).
    /// </summary>
    public static class WrpCs_ObjectKi_4537CA05
    {
    /// <summary>
    /// Returns 1 with the underlying int written out when the variant holds an ObjectKindValue. It
    /// returns 0 for anything else, including null, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjectKindValue)
            {
                Aspose.Diagram.ObjectKindValue instance_1 = ((Aspose.Diagram.ObjectKindValue)instance_0);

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
    /// Follows the same contract as btp_CastTo, but the input is a handle that goes through
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Diagram.ObjectKindValue instance_1;

            object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjectKindValue)
            {
                instance_1 = ((Aspose.Diagram.ObjectKindValue)instance_0);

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
    /// This method is not guarded: any exception during the lookup goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectKindValue))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The direct unboxing cast throws on a wrong type (InvalidCastException) or a null object
    /// (NullReferenceException). Both are reported and turned into 0, so 0 means failure here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Diagram.ObjectKindValue)GenericMarshaler.ToObjInstance(arg_0);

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
    /// Converts arg_self to ObjectKindValue without validation and boxes it. An int that matches no
    /// named member still produces a handle that holds that number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ObjectKindValue)arg_self).ToPointer();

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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ObjectKindValue)).ToPointer();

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
    /// Because the boxed value's runtime type is ObjectKindValue, the result is the same as
    /// btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ObjectKindValue)arg_self).GetType()).ToPointer();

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
