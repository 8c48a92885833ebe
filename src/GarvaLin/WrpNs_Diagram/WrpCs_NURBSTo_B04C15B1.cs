/*
 * Exposes Aspose.Diagram.NURBSTo to a foreign caller through static entry points that work with
 * opaque nint handles, which GenericMarshaler resolves to managed objects. The constructor entry
 * returns a handle, and every getter and setter takes such a handle as arg_self. X, Y, A, B, C, D
 * and E are passed as further handles, while IX is passed as a plain int. Every entry point except
 * btp_IsAssignable traps exceptions: PyInterruptContextException returns a default without a
 * report, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods let
 * the caller check and convert handles against the NURBSTo type.
 */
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
    /// <summary>
    /// Builds a NURBSTo with its parameterless constructor and returns a handle to it. Any
    /// exception yields the default zero handle, so a zero result means no object was created.
    /// </summary>
    public static nint ctor_000_NURBSTo()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.NURBSTo());
        }
        catch (PyInterruptContextException)
        {
            // The interrupt case returns the same zero as a reported failure but does not call
            // ExchangeHost, so only the report separates the two outcomes.
            return default(nint);
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns IX as a plain int. A failure also returns 0, which cannot be told apart from a
    /// genuine IX of 0 by the return value alone.
    /// </summary>
    public static int get_IX(nint arg_self)
    {
        try
        {
            // The object is viewed as Aspose.Diagram.Coordinate before IX is read, so the IX
            // member that Coordinate declares is the one used.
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

    /// <summary>
    /// Writes IX. If resolving arg_self or running the setter fails, the error is reported and the
    /// write does not happen, and the void return gives the caller no signal.
    /// </summary>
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

    /// <summary>
    /// Returns X as a handle rather than as a number. Y, A, B, C, D and E below follow the same
    /// pattern.
    /// </summary>
    public static nint get_X(nint arg_self)
    {
        try
        {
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

    /// <summary>
    /// arg_0 must resolve to an Aspose.Diagram.DoubleValue. A handle to any other type throws
    /// InvalidCastException before the assignment, which is reported, and X keeps its old value.
    /// </summary>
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

    /// <summary>
    /// Unlike the setters for X through D, E needs a handle that resolves to an
    /// Aspose.Diagram.StrValue, so passing a DoubleValue handle here fails the cast and is
    /// reported.
    /// </summary>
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
    /// Converts a variant into a NURBSTo handle written through argOut_1. It returns 1 on success,
    /// 0 when the value has some other type (argOut_1 is not written), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance_0 = GenericMarshaler.ToVarInstance(arg_0);

            // A null variant counts as a success: the marshaled form of null is written out and 1
            // is returned.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();

                return 1;
            }

            // The as test also accepts subclasses of NURBSTo, and the handle that is written
            // refers to that same object.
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
            // Returning -1 instead of 0 keeps a failure separate from a plain type mismatch.
            return -1;
        }
        catch (Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return -1;
        }
    }

    /// <summary>
    /// Follows the same 1/0/-1 contract as btp_CastTo, but it starts from a handle resolved with
    /// ToNotNullInstance instead of a variant. It has no null branch, so a null result would fail
    /// the as test and return 0.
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
    /// Returns 1 when the handle's object is a NURBSTo or a subclass, and 0 otherwise. There is no
    /// try block, so an exception from resolving arg_0 reaches the caller instead of being
    /// reported.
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
    /// Casts directly, so 0 here means failure: a wrong type throws InvalidCastException, which is
    /// reported before 0 is returned.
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

    /// <summary>
    /// Writes a handle to the System.Type for NURBSTo and returns 1, or returns 0 after an
    /// exception.
    /// </summary>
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
}
