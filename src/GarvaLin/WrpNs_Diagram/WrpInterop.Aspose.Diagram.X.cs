namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    #region class WrpCs_NURBSTo_B04C15B1

    /// <summary>
    /// Wrapper for Aspose.Diagram.NURBSTo (NURBSTo).
    /// </summary>
    public static class WrpCs_NURBSTo_B04C15B1
    {
    public static nint ctor_000_NURBSTo()
    {
        try
        {
            // FromNotNullInstance is used because a constructor result can never be null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.NURBSTo());
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            // Every exception is handed to the host, and a zero handle is returned. The host must
            // check for a pending error, because a zero handle alone does not show whether the
            // call succeeded.
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static int get_IX(nint arg_self)
    {
        try
        {
            // IX is reached through the Coordinate type. An explicit cast to a base type only
            // changes which member is bound, so this selects Coordinate.IX even if NURBSTo
            // declares its own IX.
            return ((Aspose.Diagram.Coordinate)(Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).IX;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(int);
        }
    }

    public static void set_IX(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Diagram.Coordinate)(Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).IX = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_X(nint arg_self)
    {
        try
        {
            // The property value goes through FromObjInstance, which accepts null, so an unset X
            // may come back as the null handle rather than as an error.
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).X);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_X(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).X = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_Y(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).Y);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_Y(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).Y = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_A(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).A);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_A(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).A = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_B(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).B);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_B(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).B = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_C(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).C);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_C(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).C = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_D(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).D);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_D(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).D = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_E(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).E);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static void set_E(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_self)).E = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    /// <summary>
    /// Three-way result for the host: 1 means the value converted and *argOut_1 is written, 0 means
    /// it is not a NURBSTo and *argOut_1 is left untouched, and -1 means the call failed and the
    /// error was already reported or interrupted.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant counts as a successful cast, so the host gets whatever handle
            // FromObjInstance makes for null and a result of 1. This differs from CastAs, which
            // goes through ToNotNullInstance.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();

                return 1;
            }

            var instance_1 = instance_0 as Aspose.Diagram.NURBSTo;

            if (instance_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();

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
    /// Unlike CastTo, this takes an object handle, not a variant, and reads it through
    /// ToNotNullInstance. A type mismatch gives 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.NURBSTo;

            if (instance_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();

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
    /// This has no try/catch, so any exception from ToNotNullInstance passes straight to the caller
    /// and is not reported through ExchangeHost. It returns only 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.NURBSTo))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The cast is unchecked. An object of the wrong type throws InvalidCastException, which is
    /// reported, and the result is 0. Here 0 means failure, not "not this type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.NURBSTo)).ToPointer();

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

    #region class WrpCs_ObjectKi_4537CA05

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectKindValue (ObjectKindValue).
    /// </summary>
    public static class WrpCs_ObjectKi_4537CA05
    {
    /// <summary>
    /// Enum variant of CastTo. On success *argOut_1 gets the underlying integer value. A boxed
    /// integer of a different type does not match the `is` test and returns 0, so values from other
    /// enums are rejected rather than converted.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            if (instance_0 is Aspose.Diagram.ObjectKindValue)
            {
                // The unboxing cast is safe here because the `is` test just passed.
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

    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectKindValue))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxing to the wrong enum type throws, and that is reported with a result of 0. The pointer
    /// is written only on success.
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
    /// The cast from int is not range-checked. Any integer, including ones that match no named
    /// member, is boxed as ObjectKindValue and returned to the host.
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
    /// GetType is called on the boxed enum, so it always yields the ObjectKindValue type, whatever
    /// value arg_self holds.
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

    #region class WrpCs_ObjectKi_D60B644B

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectKind (ObjectKind).
    /// </summary>
    public static class WrpCs_ObjectKi_D60B644B
    {
    /// <summary>
    /// The int becomes ObjectKindValue without validation. Whether an out-of-range value is
    /// accepted depends on the ObjectKind constructor.
    /// </summary>
    public static nint ctor_000_ObjectKind(int arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ObjectKind((Aspose.Diagram.ObjectKindValue)arg_0));
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static nint call_000_Clone(nint arg_self)
    {
        try
        {
            // Clone returns object, so the result goes through VariantMarshaler rather than a
            // typed handle, and the host sees a variant. The PyInterrupt origin tells the
            // marshaler how to signal a conversion failure.
            return VariantMarshaler.FromVariant((object)((Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static int get_Value(nint arg_self)
    {
        try
        {
            // The enum is passed to the host as its integer value. set_Value does the reverse
            // conversion without a range check.
            return (int)((Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(int);
        }
    }

    public static void set_Value(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.ObjectKindValue)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }

    public static nint get_Ufe(nint arg_self)
    {
        try
        {
            // Ufe is read-only from the host side, because no setter is exposed.
            return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            // The null rule is the same as in the NURBSTo CastTo: a null variant returns 1 with a
            // null handle.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();

                return 1;
            }

            var instance_1 = instance_0 as Aspose.Diagram.ObjectKind;

            if (instance_1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_1).ToPointer();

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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.ObjectKind;

            if (instance_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();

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

    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectKind))
        {
            return 0;
        }

        return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ObjectKind)).ToPointer();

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

    #region class WrpCs_ObjectTy_6E2F8FBE

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectType (ObjectType);
    /// Specifies the object type.
    /// </summary>
    public static class WrpCs_ObjectTy_6E2F8FBE
    {
    /// <summary>
    /// ObjectType follows the same enum protocol as ObjectKindValue: 1 means converted, 0 means
    /// another type, and -1 means an error was reported.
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

    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectType))
        {
            return 0;
        }

        return 1;
    }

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
    /// As with the other enums, any int is boxed as ObjectType with no check that it names a
    /// defined member.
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

    #region class WrpCs_ObjTypeV_6759ED81

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjTypeValue (ObjTypeValue);
    /// Defines object types.
    /// </summary>
    public static class WrpCs_ObjTypeV_6759ED81
    {
    /// <summary>
    /// ObjTypeValue follows the same enum protocol: 1 means converted, 0 means not an ObjTypeValue,
    /// and -1 means an error was reported.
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

    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjTypeValue))
        {
            return 0;
        }

        return 1;
    }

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
    /// Boxes arg_self as ObjTypeValue without range validation, so the host can receive values that
    /// match no named member.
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
