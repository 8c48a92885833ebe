/*
 * Wraps the LineAdjustTo class for a foreign caller that sees each instance as an IntPtr handle
 * and its LineAdjustToValue enum as an int. The constructor builds an instance and returns a
 * handle. get_Value and set_Value convert between the int and the enum on each call, and get_Ufe
 * passes the Ufe property out as another handle. The btp_ methods test or convert handles and
 * variants to LineAdjustTo, while the enum's own conversions live in the LineAdju_985309B4
 * wrappers. Failures are reported through ExchangeHost.ReportException and appear to the caller as
 * a zero handle, a 0 or -1 status, or nothing at all.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineAdju_73A2AA7D
    {
        /// <summary>
        /// Casts arg_0 to LineAdjustToValue without a range check, so any int reaches the
        /// LineAdjustTo constructor. When an exception is caught, the returned handle is
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_LineAdjustTo(int arg_0)
        {
            try
            {
                // FromNotNullInstance is used here because a newly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new LineAdjustTo((LineAdjustToValue)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. A failed handle lookup or cast also returns 0,
        /// the same number that a Value with underlying integer 0 produces, so the return value
        /// alone does not tell the two apart.
        /// </summary>
        public static int get_Value(IntPtr arg_self)
        {
            try
            {
                LineAdjustTo self = (LineAdjustTo)GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.Value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to LineAdjustToValue unchecked and assigned to the wrapped object.
        /// Because the method is void, a failure is visible only through ReportException, or not at
        /// all for PyInterruptContextException.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try
            {
                LineAdjustTo self = (LineAdjustTo)GenericMarshaler.ToObjInstance(arg_self);
                self.Value = (LineAdjustToValue)arg_0;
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
        /// Uses FromObjInstance for the Ufe value, not the FromNotNullInstance that the constructor
        /// uses.
        /// </summary>
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                LineAdjustTo self = (LineAdjustTo)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.Ufe);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a matching LineAdjustTo and 0 for a non-null object of another type. It
        /// returns -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A variant that holds null counts as a successful cast. The null goes through
                // FromObjInstance and 1 is returned, which btp_CastAs never does.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                LineAdjustTo cst = obj as LineAdjustTo;
                if (cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Goes through ToNotNullInstance and the as operator, so there is no null branch, and a
        /// non-matching object falls through to 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineAdjustTo cst = GenericMarshaler.ToNotNullInstance(arg_0) as LineAdjustTo;
                if (cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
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

            return 0;
        }

        /// <summary>
        /// Type test with no try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineAdjustTo) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a check. An object of another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LineAdjustTo self = (LineAdjustTo)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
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
        /// Marshals typeof(LineAdjustTo) itself.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineAdjustTo)).ToPointer();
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
