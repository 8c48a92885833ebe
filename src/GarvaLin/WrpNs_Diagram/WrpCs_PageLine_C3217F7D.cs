/*
 * Exposes Aspose.Diagram.PageLineJumpDirX to an outside caller through static entry points that
 * pass IntPtr handles and ints instead of managed objects. Each method turns the incoming handle
 * back into the managed object with GenericMarshaler and performs one operation. It then returns
 * the result as a handle or an int, or writes it through an out pointer. Exceptions are turned
 * into return values rather than thrown: PyInterruptContextException gives the default result
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe class WrpCs_PageLine_C3217F7D
    {
        public static IntPtr ctor_000_PageLineJumpDirX(int /*PageLineJumpDirXValue*/ arg_0)
        {
            try
            {
                // A freshly constructed object is never null, so FromNotNullInstance applies. The
                // int is cast straight to PageLineJumpDirXValue, and C# does not check that it
                // names a defined member.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.PageLineJumpDirX((Aspose.Diagram.PageLineJumpDirXValue)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Returns IntPtr.Zero without reporting anything; only the general catch below
                // calls ReportException, so a zero result alone cannot tell the two cases apart.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int /*PageLineJumpDirXValue*/ get_Value(IntPtr arg_self)
        {
            try
            {
                // The enum goes back as its underlying int. A handle to an object of another type
                // makes the cast throw, which is reported and gives 0.
                return (int)((Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Any int is accepted as the new value, because the enum cast does not validate its range.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int /*PageLineJumpDirXValue*/ arg_0)
        {
            try
            {
                ((Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.PageLineJumpDirXValue)arg_0;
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

        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                // Ufe is wrapped with FromObjInstance, not FromNotNullInstance, so a null property
                // value still goes through the marshaler.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Returns 1 when a handle was written, 0 when the variant holds some other type and
        /// nothing is written, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Diagram.PageLineJumpDirX castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return default;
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

        public static int btp_CastAs(IntPtr arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PageLineJumpDirX) is Aspose.Diagram.PageLineJumpDirX castedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return default;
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
        /// This method has no try block, so an exception from ToNotNullInstance is not reported and
        /// leaves the method. The result is 1 for a PageLineJumpDirX and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PageLineJumpDirX ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, an object of the wrong type does not give a quiet 0. The direct cast
        /// throws InvalidCastException, which is reported before 0 is returned; success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PageLineJumpDirX)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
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
        /// Writes a handle to the Type object itself, not to an instance; returns 1 on success and
        /// 0 after any caught exception.
        /// </summary>
        public static int btp_TypeOf(/*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirX)).ToPointer();
                return 1;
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
    }
}
