/*
 * Converts PaperSizeFormat enum values between their managed boxed form and the plain ints used on
 * the native side. Values come in either as handles, which are resolved through GenericMarshaler
 * and unboxed to an int, or as raw ints, which are cast to the enum and boxed into a handle. The
 * cast helpers return 1, 0 or -1 like the class wrappers. CastTo, CastAs and ReInterpretObj,
 * however, write an int through the out pointer rather than a handle.
 */
using System;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'PaperSizeFormat' </summary>
    public static class WrpCs_PaperSiz_39732CBC
    {
        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Unlike the class wrappers there is no null pass-through: `is` fails for null, so a
            // null value returns 0. A boxed PaperSizeFormat is unboxed and its int value written.
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is Aspose.Diagram.Saving.PaperSizeFormat)
                {
                    // Unboxing cannot fail here because the `is` test just passed for the same
                    // value.
                    var v1 =  (Aspose.Diagram.Saving.PaperSizeFormat)v;
                    *argOut_1 = (int)(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Applies the same test as CastTo to a not-null value. A mismatch returns 0
                // without any report.
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is Aspose.Diagram.Saving.PaperSizeFormat)
                {
                    var v1 =  (Aspose.Diagram.Saving.PaperSizeFormat)v;
                    *argOut_1 = (int)(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so exceptions from ToNotNullInstance propagate to the caller.
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.PaperSizeFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast throws InvalidCastException for a boxed value of an unsuitable
            // type and NullReferenceException for null. Either is reported and yields 0.
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.Saving.PaperSizeFormat)(GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted, since the enum cast performs no range check. For example, 7 is
            // boxed as PaperSizeFormat 7 whether or not a member has that value, then marshaled
            // out as an object handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.Saving.PaperSizeFormat)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PaperSizeFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing the enum makes GetType return the enum's own type. This yields the same Type
            // as btp_TypeOf, but starting from a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.Saving.PaperSizeFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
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
