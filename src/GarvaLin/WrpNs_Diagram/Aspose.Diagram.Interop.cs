/*
 * Exposes Aspose.Diagram's ConType class, ConValue enum and Coordinate class to a host that refers
 * to objects by nint handles. Each entry point turns handles back into .NET objects with
 * GenericMarshaler, calls the member, and wraps the result as a handle, or as a plain int for enum
 * values. Errors never escape: a PyInterruptContextException yields a default result with nothing
 * reported, and any other exception is passed to ExchangeHost.ReportException before the same
 * default is returned. The btp_ cast helpers return 1 on success, 0 when the object is not of the
 * target type, and -1 when an exception was caught.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable CS0028, CS0067, CS0105, CS0168, CS0169, CS0219, CS0436
#nullable enable



namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Wrapper for ConType; every method except btp_TypeOf expects a self or argument handle
    /// produced earlier by GenericMarshaler.
    /// </summary>
    public static class WrpCs_ConType_FF923052
    {
        /// <summary>
        /// The int is cast straight to ConValue, and a C# enum cast accepts any int, including one
        /// that matches no named member. FromNotNullInstance is used because a freshly constructed
        /// object cannot be null.
        /// </summary>
        public static nint ctor_000_ConType(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ConType((Aspose.Diagram.ConValue)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the 0 handle without calling ReportException, so the caller
                // sees a failure with nothing reported here.
                return 0;
            }
            catch (Exception e)
            {
                // Reporting first lets the host tell a failed call apart from a valid result when
                // it gets the 0 handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // Clone's result goes through VariantMarshaler rather than GenericMarshaler, and
                // PyExceptionOrigin.PyInterrupt is passed along with it.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        public static int get_Value(nint self)
        {
            try
            {
                // The enum is returned as its underlying int. A failure also returns 0, which
                // matches a real ConValue whose value is 0, so only a reported exception tells the
                // two apart.
                return (int)((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(self)).Value;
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
        /// <summary>
        /// The int is cast to ConValue without validation. Because the method returns nothing,
        /// failures surface only through ReportException or the interrupt path.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.ConValue)iarg_0;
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
                // FromObjInstance is used here, unlike the constructor's FromNotNullInstance, for
                // the Ufe object read from the instance.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(self)).Ufe);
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
        /// <summary>
        /// The argument handle is resolved and cast to UnitFormulaErr; a handle to any other type
        /// throws InvalidCastException, which is reported.
        /// </summary>
        public static void set_Ufe(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(self)).Ufe = (Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Takes a VariantArg rather than a handle, so the input may be any value the host passes.
        /// On a 1 result the handle is written to oarg_1; on 0 or -1 it is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    // A null input counts as a successful cast, and the null object is wrapped and
                    // written out.
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }
                }

                // Only an actual ConType, or a type derived from it, passes this pattern test;
                // anything else falls through to 0.
                if (o is Aspose.Diagram.ConType t1_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1_);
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
        /// <summary>
        /// Unlike btp_CastTo, the input is already a handle and is resolved with ToNotNullInstance,
        /// so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ConType t1_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1_);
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
        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ConType t1_))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of a pattern test. An object of another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs returns 0 with
        /// no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.ConType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Writes a handle to the System.Type object for ConType, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConType));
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



    /// <summary>
    /// Wrapper for the ConValue enum, whose values travel to and from the host as plain ints, not
    /// as handles.
    /// </summary>
    public static class WrpCs_ConValue_4CA3A134
    {
        /// <summary>
        /// A null input fails the enum pattern and returns 0, since there is no null-success branch
        /// as in the class wrappers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is Aspose.Diagram.ConValue t1_)
                {
                    *oarg_1 = (int)t1_;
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
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but starting from an object handle and producing an
        /// int.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ConValue t1_)
                {
                    *oarg_1 = (int)t1_;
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
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ConValue t1_))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ConValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// This is the reverse of the int form: it boxes the int as a ConValue object and returns a
        /// handle to it, with no check that the value names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var e = (Aspose.Diagram.ConValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ConValue));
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
        /// <summary>
        /// Boxing the enum for GetType yields the ConValue type, so the result matches btp_TypeOf
        /// whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var e = (Aspose.Diagram.ConValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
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



    /// <summary>
    /// Wrapper for Coordinate, with the same handle and error conventions as the ConType wrapper;
    /// it exposes Clone and the IX property but no constructor.
    /// </summary>
    public static class WrpCs_Coordina_274AA56A
    {
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // Clone is returned through VariantMarshaler, as in the ConType wrapper.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// <summary>
        /// On failure 0 is returned, which cannot be told from a real IX of 0 without the reported
        /// exception.
        /// </summary>
        public static int get_IX(nint self)
        {
            try
            {
                return ((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(self)).IX;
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
        /// <summary>
        /// IX is set directly from the int with no range check here. Failures show up only through
        /// ReportException.
        /// </summary>
        public static void set_IX(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A null input succeeds with the null handle, a Coordinate succeeds with its handle, and
        /// anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var o = GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    if (o is null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                    }
                }

                if (o is Aspose.Diagram.Coordinate t1_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1_);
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
        /// <summary>
        /// Resolves a non-null handle and writes it out only if the object is a Coordinate.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Coordinate t1_)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t1_);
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
        /// <summary>
        /// Like the ConType version, exceptions here are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.Coordinate t1_))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A handle to a non-Coordinate throws on the cast and returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Coordinate)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Writes a handle to the System.Type for Coordinate.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Coordinate));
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



}
