/*
 * Lets an external caller create and use HorzAlign objects by handle: it constructs one from an
 * integer alignment code, reads and writes its HorzAlignValue as an int, and reads its Ufe as a
 * general object handle. Enum values cross the boundary as their underlying integers, and C# does
 * not check the int-to-enum casts. The btp_ functions provide the type tests and conversions
 * shared by the other wrappers, and failures are reported through ExchangeHost.ReportException
 * instead of being thrown.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_HorzAlig_61098A36
    {
/// <summary>
/// Reports the exception and returns 0, the failure value for every int and nint function in this
/// class.
/// </summary>
private static int smartCatch(Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
}

        /// <summary>
        /// Casts arg_0 to HorzAlignValue and passes it to the HorzAlign constructor. For example, 0
        /// becomes the enum value whose underlying number is 0, and an undefined number is passed
        /// on as is unless the constructor rejects it.
        /// </summary>
        public static nint ctor_000_HorzAlign(int arg_0)
        {
            try
            {
                Aspose.Diagram.HorzAlignValue param_guid_1e16d0b7_0 = (Aspose.Diagram.HorzAlignValue)arg_0;
                Aspose.Diagram.HorzAlign proxyReturn_FFA8A20B = new Aspose.Diagram.HorzAlign(param_guid_1e16d0b7_0);
                Aspose.Diagram.HorzAlign result_0000 = proxyReturn_FFA8A20B;
                // FromNotNullInstance is used because the object was just created and cannot be
                // null. A failed construction returns 0, never a valid handle.
                return GenericMarshaler.FromNotNullInstance(result_0000);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Returns the HorzAlignValue as its underlying int, so the caller sees the same number it
        /// would pass to set_Value or the constructor.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HorzAlign self = (Aspose.Diagram.HorzAlign)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.HorzAlignValue proxyReturn_FFA8A20B = self.Value;
                int result_0000 = (int)proxyReturn_FFA8A20B;
                return result_0000;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Converts the int to HorzAlignValue without validation and stores it. Any error is
        /// reported, and the void return gives no status.
        /// </summary>
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Diagram.HorzAlign self = (Aspose.Diagram.HorzAlign)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.HorzAlignValue value_FFA8A20B = (Aspose.Diagram.HorzAlignValue)arg_0;
                self.Value = value_FFA8A20B;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return;
            }
        }
        /// <summary>
        /// Ufe is typed object, so it is returned through FromObjInstance as a general handle
        /// whatever its runtime type. A null value is passed on to FromObjInstance just like any
        /// other.
        /// </summary>
        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                Aspose.Diagram.HorzAlign self = (Aspose.Diagram.HorzAlign)GenericMarshaler.ToObjInstance(arg_self);
                object proxyReturn_FFA8A20B = self.Ufe;
                object result_0000 = proxyReturn_FFA8A20B;
                return GenericMarshaler.FromObjInstance(result_0000);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 scheme as the other class wrappers: null or a HorzAlign gives 1
        /// with *argOut_1 written, another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instRef_2eef3b88_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written out as FromObjInstance's
                // handle for null.
                if (instRef_2eef3b88_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRef_2eef3b88_0).ToPointer();
                    return 1;
                }
                Aspose.Diagram.HorzAlign castedInst_1 = instRef_2eef3b88_0 as Aspose.Diagram.HorzAlign;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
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
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null instance via ToNotNullInstance, then tests it with as, so a mismatch
        /// returns 0 without raising an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.HorzAlign castedInst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.HorzAlign;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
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
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object is a HorzAlign or a subtype. Exceptions from resolving
        /// the handle propagate.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.HorzAlign))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast makes a mismatch throw, and that case shows up as a reported exception and
        /// a result of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.HorzAlign castedInst_1 = (Aspose.Diagram.HorzAlign)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }

        /// <summary>
        /// Writes a handle to typeof(HorzAlign) and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.HorzAlign)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
    }
}
