/*
 * Exposes the Aspose.Diagram.ObjectKind class, whose constructor and Value property use
 * ObjectKindValue, through handle-based entry points. The enum crosses the boundary as a plain
 * int: ctor_000_ObjectKind and set_Value take one and get_Value returns one. Clone and Ufe come
 * back as handles. The btp_ methods give the same cast and type checks as the NURBSTo wrapper, and
 * btp_CastTo likewise accepts null.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    #region class WrpCs_ObjectKi_D60B644B

    /// <summary>
    /// Wrapper for Aspose.Diagram.ObjectKind (ObjectKind).
    /// </summary>
    public static class WrpCs_ObjectKi_D60B644B
    {
    /// <summary>
    /// arg_0 is converted to ObjectKindValue with no range check, so an int outside the named
    /// members still reaches the constructor. Any exception yields a zero handle.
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
            // Clone's result is boxed to object and marshaled as a variant rather than as a typed
            // handle, with PyExceptionOrigin.PyInterrupt passed along. Failures return a zero
            // handle.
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

    /// <summary>
    /// Returns Value as its underlying int. A failure also returns 0, so a 0 result alone does not
    /// show that the read succeeded.
    /// </summary>
    public static int get_Value(nint arg_self)
    {
        try
        {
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

    /// <summary>
    /// The int is converted to ObjectKindValue without a check. Errors are reported, but the void
    /// return gives the caller no signal.
    /// </summary>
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

    /// <summary>
    /// Ufe has only a getter in this wrapper, and its object is returned as a handle.
    /// </summary>
    public static nint get_Ufe(nint arg_self)
    {
        try
        {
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

            // As in the NURBSTo wrapper, null counts as a successful cast. A non-null value must
            // be an ObjectKind or a subclass, otherwise the method returns 0.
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

    /// <summary>
    /// Returns 1 with a handle written out, 0 for another type, and -1 after an exception.
    /// </summary>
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

    /// <summary>
    /// This method is not guarded, so exceptions while resolving arg_0 propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.ObjectKind))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A wrong type throws InvalidCastException, which is reported and turned into a 0 return.
    /// </summary>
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
}
