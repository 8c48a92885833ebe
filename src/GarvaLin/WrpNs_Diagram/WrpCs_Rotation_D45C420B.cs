/*
 * Moves RotationTypeValue values across the native boundary as Int32, converting between
 * marshalled object handles and raw integers. The cast entries and btp_ReInterpretObj write the
 * integer through an Int32* out pointer. btp_AsUniEnum and btp_GetType go the other way, turning
 * an integer into a boxed RotationTypeValue or into its runtime Type. Results are 1 for success, 0
 * for a mismatch or a caught failure, and -1 for caught exceptions in the two cast entries.
 */
using System;

using T_ = Aspose.Diagram.RotationTypeValue;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Rotation_D45C420B
    {
        //
        // Unboxing
        //
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, Int32* argOut_1)
        {
            // Unlike the reference-type classes there is no null shortcut: a null variant fails
            // the is test and returns 0 with *argOut_1 untouched.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                T_ obj;
                // The is test matches only a boxed RotationTypeValue; a boxed Int32 holding the
                // same number does not match and gives 0.
                if (value is T_)
                {
                    obj = (T_)value;
                    // out Aspose.Diagram.RotationTypeValue
                    *argOut_1 = (Int32)obj;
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Applies the same is test to an object handle read with ToNotNullInstance, with
                // the same 1, 0 and -1 results.
                object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                T_ value;
                if (o is T_)
                {
                    value = (T_)o;
                    // out Aspose.Diagram.RotationTypeValue
                    *argOut_1 = (Int32)value;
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
        /// Has no try/catch, so exceptions from ToNotNullInstance propagate; otherwise returns 1
        /// only for a boxed RotationTypeValue.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is T_))
                return 0;
            return 1;
        }

        //
        // Boxing
        //
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // Unboxes directly: a null object throws NullReferenceException and another type
                // throws InvalidCastException, and both are reported and turned into 0.
                T_ wrappee = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Int32)wrappee;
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
        // To Universe
        //
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The (object) cast boxes the value, so FromObjInstance receives a
                // RotationTypeValue rather than an Int32.
                T_ self = (T_)arg_self;
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)self).ToPointer();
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

        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the cast value reports its runtime type, so this entry needs a value,
                // whereas btp_TypeOf needs none.
                T_ self = (T_)arg_self;
                Type ty = self.GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ty).ToPointer();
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
