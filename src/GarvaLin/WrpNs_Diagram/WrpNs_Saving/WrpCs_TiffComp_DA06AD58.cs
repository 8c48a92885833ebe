/*
 * Moves Aspose.Diagram TiffCompression enum values across the native boundary as plain ints
 * instead of object handles. The cast helpers unbox a wrapped object to the enum and write its
 * underlying int through an int pointer. btp_AsUniEnum and btp_GetType go the other way: they box
 * an int as the enum, either to wrap it as an object or to get its runtime Type. Caught exceptions
 * follow the same report-and-return-sentinel rule, while btp_IsAssignable has no try block.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.Diagram.Saving;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Holds no state; the enum value always travels as an int argument or through an int pointer.
    /// </summary>
    public static class WrpCs_TiffComp_DA06AD58
    {
        /// <summary>
        /// Writes the underlying int and returns 1 only when the value is a boxed TiffCompression.
        /// A null value fails the is test and returns 0, unlike the class wrappers, which treat
        /// null as success; caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    arg_0
                );
                if (value is Aspose.Diagram.Saving.TiffCompression) {
                    var compression = (Aspose.Diagram.Saving.TiffCompression)value;
                    *argOut_1 = (int)(compression);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// The object comes from a handle via ToNotNullInstance; the result codes are the same as
        /// in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
            try {
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0
                );
                if (value is Aspose.Diagram.Saving.TiffCompression) {
                    var compression = (Aspose.Diagram.Saving.TiffCompression)value;
                    *argOut_1 = (int)(compression);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not caught here. Returns 1
        /// only for a boxed TiffCompression.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0
            ) is Aspose.Diagram.Saving.TiffCompression)))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes directly with a cast. A null object throws on unboxing, and that exception is
        /// reported and returned as 0 with the output left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(
                    ((Aspose.Diagram.Saving.TiffCompression)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0
                    ))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Accepts any int. The cast to TiffCompression does not check that the number names a
        /// defined member, so the wrapped object can hold an undefined value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((System.Object)((Aspose.Diagram.Saving.TiffCompression)arg_self))
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum's Type without needing a value; 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(
                        Aspose.Diagram.Saving.TiffCompression
                    )
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
        /// <summary>
        /// The int is boxed as TiffCompression before GetType, so on success the result is the
        /// TiffCompression type whatever number arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((System.Object)((Aspose.Diagram.Saving.TiffCompression)arg_self)).GetType()
                ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception z) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(z);
                return 0;
            }
        }
    }
}
