/*
 * Exposes BevelMaterialType to a foreign caller through static entry points that pass objects as
 * IntPtr handles and the enum value as its underlying int: a constructor, property accessors, and
 * btp_ helpers for casts and type queries. Each entry point unwraps handles with GenericMarshaler,
 * works on the .NET object, and wraps the result again. All members except btp_IsAssignable catch
 * exceptions. They report ordinary ones to ExchangeHost, pass over PyInterruptContextException
 * without reporting it, and return a fallback value instead of throwing.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Class wrapping constructors and methods of the <see cref="T:Aspose.Diagram.BevelMaterialType" /> class instances.
    /// </summary>
    public static class WrpCs_BevelMat_0097A5B5
    {
        /// <summary>
        /// The int is cast to BevelMaterialTypeValue without a range check, so a number such as 999
        /// reaches the constructor unchanged; a thrown exception yields a zero handle.
        /// </summary>
        public static /* Constructor 0000 */ IntPtr ctor_000_BevelMaterialType(/* Aspose.Diagram.BevelMaterialTypeValue */ int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BevelMaterialType((BevelMaterialTypeValue)arg_0));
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
        /// A handle to another type throws InvalidCastException and yields 0, so the returned int
        /// alone does not tell a failure apart from a stored value of 0.
        /// </summary>
        public static /* Method get_Value */ /* Aspose.Diagram.BevelMaterialTypeValue */ int get_Value(IntPtr arg_self)
        {
            try
            {
                return (int)((BevelMaterialType)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The target cast runs before the setter, so a bad handle changes nothing and the failure
        /// only reaches ExchangeHost.
        /// </summary>
        public static /* Method set_Value */ void set_Value(IntPtr arg_self, /* Aspose.Diagram.BevelMaterialTypeValue */ int arg_0)
        {
            try
            {
                ((BevelMaterialType)GenericMarshaler.ToObjInstance(arg_self)).Value = (BevelMaterialTypeValue)arg_0;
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

        public static /* Method get_Ufe */ IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BevelMaterialType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Result codes: 1 with the handle written when the variant is null or of this type, 0 when
        /// it holds another type and argOut_1 stays unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the type pattern below is false for null, yet null
                // is a valid value of this class type.
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                else if (var is BevelMaterialType tVar)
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
                BevelMaterialType tInst = GenericMarshaler.ToNotNullInstance(arg_0) as BevelMaterialType;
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
        /// Any BevelMaterialType or subclass gives 1. With no try block, exceptions from
        /// ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is not BevelMaterialType)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast, so a mismatch throws, is reported and returns 0; here 0 means a
        /// caught exception, not the plain no-match of btp_CastAs. A null object passes the cast
        /// and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                BevelMaterialType tInst = (BevelMaterialType)GenericMarshaler.ToObjInstance(arg_0);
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelMaterialType)).ToPointer();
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
