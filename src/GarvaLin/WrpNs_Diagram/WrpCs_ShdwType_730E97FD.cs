/*
 * Lets a native caller create and use Aspose.Diagram ShdwType objects through static entry points
 * that trade in nint handles, which GenericMarshaler turns into managed objects and back. Each
 * entry point except btp_IsAssignable runs inside try/catch. A PyInterruptContextException is
 * swallowed quietly, and any other exception goes to ExchangeHost.ReportException. In both cases a
 * fallback value comes back instead of an exception crossing the boundary. The enum value travels
 * as a plain int. The btp_ methods form a type-query set: the casts return 1 for a match, 0 for no
 * match and -1 on an exception, while ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ShdwType_730E97FD
    {
        /// <summary>
        /// Casts the incoming int straight to ShdwTypeValue with no range check, so any int reaches
        /// the constructor; for example, 2 becomes (ShdwTypeValue)2. A new expression never yields
        /// null, which is why FromNotNullInstance can be used for the result. A handle of 0 is what
        /// both catch paths return, so 0 marks a failed call.
        /// </summary>
        public static nint ctor_000_ShdwType(int arg_0)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_3_0 = new Aspose.Diagram.ShdwType((Aspose.Diagram.ShdwTypeValue)arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns the same 0 as the reporting path below but skips
                // ReportException, so nothing is logged for it.
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Clone is typed as object, so its result goes back through VariantMarshaler.FromVariant
        /// instead of the object-handle route the other getters use.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_1_self = (Aspose.Diagram.ShdwType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Object VAR_3_0 = VAR_1_self.Clone();
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(VAR_3_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int. Both catch paths also return 0, so a stored value of
        /// 0 and a failed call look the same to the caller.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_1_self = (Aspose.Diagram.ShdwType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.ShdwTypeValue VAR_3_0 = VAR_1_self.Value;
                return (int)VAR_3_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (int)0;
            }
        }

        /// <summary>
        /// The int is cast to ShdwTypeValue with no validation, so an out-of-range number is stored
        /// as given unless the Value setter rejects it. A failure leaves nothing to return and is
        /// only reported.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_1_self = (Aspose.Diagram.ShdwType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                VAR_1_self.Value = (Aspose.Diagram.ShdwTypeValue)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Ufe comes back as an object handle through FromObjInstance; a failed call also yields 0.
        /// </summary>
        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_1_self = (Aspose.Diagram.ShdwType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var VAR_3_0 = VAR_1_self.Ufe;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_3_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return (nint)0;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle. Null counts as a successful cast: it writes the
        /// marshalled null and returns 1. A ShdwType also returns 1, any other object returns 0,
        /// and an exception returns -1, so callers must test three states.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (VAR_0_object == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_0_object).ToPointer();
                    return 1;
                }
                // The as operator yields null for every other type, so this branch separates
                // "wrong type" (0) from the earlier null case (1).
                Aspose.Diagram.ShdwType VAR_43_ShdwType = VAR_0_object as Aspose.Diagram.ShdwType;
                if (VAR_43_ShdwType != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_43_ShdwType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here, so 1 is returned only when the object
        /// really is a ShdwType.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Diagram.ShdwType VAR_51_ShdwType = VAR_0_object as Aspose.Diagram.ShdwType;
                if (VAR_51_ShdwType != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_51_ShdwType).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so anything thrown while resolving the handle reaches the
        /// caller directly instead of becoming 0 or -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            System.Object VAR_0_object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(VAR_0_object is Aspose.Diagram.ShdwType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as. A handle to another type throws InvalidCastException,
        /// which is reported, and the method returns 0; btp_CastAs would return 0 for the same
        /// input without reporting anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.ShdwType VAR_0_object = (Aspose.Diagram.ShdwType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_0_object).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the ShdwType Type object itself, not to an instance, and returns 1.
        /// It returns 0 only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type VAR_2_0 = typeof(Aspose.Diagram.ShdwType);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(VAR_2_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
