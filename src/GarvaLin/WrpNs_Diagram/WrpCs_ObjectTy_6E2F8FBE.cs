/*
 * Converts between the Aspose.Diagram.ObjectType enumeration and the int that stands for it on the
 * caller's side. Values go out as their underlying int through the cast methods, and btp_AsUniEnum
 * boxes an int back into an enum handle. btp_TypeOf and btp_GetType supply the System.Type.
 * Interrupt exceptions return a default quietly, and all others are reported through ExchangeHost.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    #region class WrpCs_ObjectTy_6E2F8FBE

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectType (ObjectType);
    /// Specifies the object type.
    /// </summary>
    public static class WrpCs_ObjectTy_6E2F8FBE
    {
    /// <summary>
    /// Returns 1 and writes the underlying int when the variant holds an ObjectType. It returns 0
    /// when the variant holds something else or null, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjectType)
            {
                Aspose.Diagram.ObjectType instance_1 = ((Aspose.Diagram.ObjectType)instance_0);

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
    /// Uses the same 1/0/-1 codes as btp_CastTo, but reads its input through ToNotNullInstance from
    /// a handle.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.Diagram.ObjectType instance_1;

            object instance_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjectType)
            {
                instance_1 = ((Aspose.Diagram.ObjectType)instance_0);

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
    /// There is no try block, so lookup exceptions reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectType))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxes without testing first. A mismatched type or a null object throws, the exception is
    /// reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.Diagram.ObjectType)GenericMarshaler.ToObjInstance(arg_0);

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
    /// The int is cast to ObjectType unchecked and boxed, so an unnamed value such as 7 still
    /// yields a handle that holds 7.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.ObjectType)arg_self).ToPointer();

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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ObjectType)).ToPointer();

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
    /// GetType on the boxed value is always ObjectType, so this writes the same Type that
    /// btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.ObjectType)arg_self).GetType()).ToPointer();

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
