/*
 * Exposes RotationType, an object carrying a RotationTypeValue, to native callers. The value
 * crosses the boundary as a plain Int32: the constructor and set_Value cast an incoming integer to
 * RotationTypeValue, and get_Value casts it back. get_Ufe returns its property as a marshalled
 * object handle. The btp_ entries provide casting, type tests and type lookup for RotationType
 * with the same 1, 0 and -1 codes as the other classes.
 */
using System;

using T_ = Aspose.Diagram.RotationType;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rotation_9FA089B7
    {
        /// <summary>
        /// Builds a RotationType from arg_0 through a direct numeric cast. This code does not check
        /// that the number matches a named RotationTypeValue, so for example 7 reaches the
        /// constructor as (RotationTypeValue)7.
        /// </summary>
        public static IntPtr ctor_000_RotationType(Int32 arg_0)
        {
            try
            {
                T_ retval = new T_((Aspose.Diagram.RotationTypeValue)arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both directions are plain casts, so the caller sees the numeric value of Value; 0 after
        /// a caught exception.
        /// </summary>
        public static Int32 get_Value(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.RotationTypeValue value = @this.Value;
                return (Int32)value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The incoming integer is cast the same way as in the constructor, and only the
                // property setter can reject it; a rejection is reported, with no return code.
                Aspose.Diagram.RotationTypeValue value = (Aspose.Diagram.RotationTypeValue)arg_0;
                @this.Value = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ufe is read through an object local and passed to FromObjInstance; IntPtr.Zero marks a
        /// caught exception.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object value = @this.Ufe;
                IntPtr retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        // Boxing
        //
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null value yields 1 with a handle made from null, a RotationType yields 1 with its
            // handle, anything else gives 0, and caught exceptions give -1.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                T_ obj;
                obj = value as Aspose.Diagram.RotationType;
                if (obj != null)
                {
                    // out Aspose.Diagram.RotationType
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Same as btp_CastTo without the null case, because the input comes through
            // ToNotNullInstance.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                T_ obj;
                obj = value as Aspose.Diagram.RotationType;
                if (obj != null)
                {
                    // out Aspose.Diagram.RotationType
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a RotationType or derived object, otherwise 0; it has no try/catch, so
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is T_))
                return 0;
            return 1;
        }

        //
        // Unboxing
        //
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A non-null handle of another type makes the cast throw; the exception is reported
            // and 0 returned.
            try
            {
                T_ wrappee = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrappee).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //
        // Misc
        //
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(RotationType) and returns 1, or 0 after a caught
            // exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
