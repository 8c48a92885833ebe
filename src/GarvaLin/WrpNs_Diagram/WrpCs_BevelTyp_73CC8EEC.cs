/*
 * Gives a foreign caller access to BevelType through static entry points: a constructor taking the
 * BevelTypeValue as an int, the Value and Ufe properties, and btp_ helpers that convert, test and
 * describe handles. Object arguments and results cross as IntPtr handles made and read by
 * GenericMarshaler, and enum values as plain ints cast at the border. Exceptions inside the
 * guarded members become fallback results (default, 0 or -1 depending on the member), and ordinary
 * ones are first reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Class wrapping constructors and methods of the <see cref="T:Aspose.Diagram.BevelType" /> class instances.
    /// </summary>
    public static class WrpCs_BevelTyp_73CC8EEC
    {
        /// <summary>
        /// FromNotNullInstance wraps the new object; if the BevelType constructor throws, the
        /// caller gets IntPtr zero instead of a handle.
        /// </summary>
        public static /* Constructor 0000 */ IntPtr ctor_000_BevelType(/* Aspose.Diagram.BevelTypeValue */ int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BevelType((BevelTypeValue)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int; any failure, including a handle of another
        /// type, also returns 0.
        /// </summary>
        public static /* Method get_Value */ /* Aspose.Diagram.BevelTypeValue */ int get_Value(IntPtr arg_self)
        {
            try
            {
                return (int)((BevelType)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int converts to BevelTypeValue without a check, so 42 is passed to the Value setter
        /// as enum value 42 even when no member has that number.
        /// </summary>
        public static /* Method set_Value */ void set_Value(IntPtr arg_self, /* Aspose.Diagram.BevelTypeValue */ int arg_0)
        {
            try
            {
                ((BevelType)GenericMarshaler.ToObjInstance(arg_self)).Value = (BevelTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Ufe is read from the unwrapped BevelType and wrapped with FromObjInstance; a caught
        /// exception returns a zero handle.
        /// </summary>
        public static /* Method get_Ufe */ IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BevelType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the variant into an object. Null and BevelType instances both succeed with 1, any
        /// other content gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                else if (var is BevelType tVar)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for a mismatched type, so a wrong object takes the
                // return 0 path rather than throwing, and -1 is left for exceptions from the
                // marshaler calls.
                BevelType tInst = GenericMarshaler.ToNotNullInstance(arg_0) as BevelType;
                if (tInst is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the is operator, so subclasses of BevelType also count as assignable; exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is not BevelType)
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this is a direct cast: a mismatched object throws, is
                // reported and returns 0, while null passes the cast and is handed to
                // FromObjInstance.
                BevelType tInst = (BevelType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes the handle of typeof(BevelType) and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
