/*
 * Gives a foreign caller access to an Aspose.Diagram.TextXForm through static entry points that
 * pass handles, pointers and status ints. Seven DoubleValue properties, TxtPinX through TxtAngle,
 * each have a getter that wraps the stored object as a handle and a setter that unwraps a handle
 * and assigns it. Clone and the btp_ type helpers complete the set. Apart from btp_TypeOf, every
 * entry point needs a handle to an existing object. An interrupt ends any call quietly with a
 * default result; every other exception goes to ExchangeHost.ReportException before the default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_TextXFor_205B3B6E
    {
        /// <summary>
        /// Clone is called on the unwrapped object, and its result is wrapped as a variant with
        /// PyExceptionOrigin.PyInterrupt. The getters below use GenericMarshaler instead.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // If arg_self does not refer to a TextXForm, the explicit cast throws before Clone
                // runs, and the general branch reports it.
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Hands back a handle to the DoubleValue object that TxtPinX returns, not a bare number,
        /// through FromObjInstance.
        /// </summary>
        public static IntPtr get_TxtPinX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtPinX);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch branches return IntPtr.Zero, so the return value alone does not tell
                // an interrupt from a reported failure.
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Evaluation order matters: arg_self is unwrapped and cast first, then arg_0 is unwrapped
        /// and cast to DoubleValue, and only then is the setter called. A throw at either cast
        /// leaves TxtPinX as it was.
        /// </summary>
        public static void set_TxtPinX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtPinX = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                // A setter has no return value, so the report made here is the only trace a caller
                // can get of the failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The same pattern as TxtPinX, applied to the vertical pin property.
        /// </summary>
        public static IntPtr get_TxtPinY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtPinY);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The interrupt branch below is empty, so an interrupted assignment ends with no report
        /// and no status for the caller.
        /// </summary>
        public static void set_TxtPinY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtPinY = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The width object is returned as it is; no conversion or unit handling happens in this
        /// entry point.
        /// </summary>
        public static IntPtr get_TxtWidth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtWidth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// No check on the number inside the DoubleValue is made here. Any object that passes the
        /// cast goes straight to the TxtWidth setter.
        /// </summary>
        public static void set_TxtWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtWidth = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Like the other getters, this does one property read between two marshaling steps.
        /// </summary>
        public static IntPtr get_TxtHeight(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtHeight);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle whose object is not a DoubleValue makes the cast throw. That exception is
        /// reported, and TxtHeight keeps its old value.
        /// </summary>
        public static void set_TxtHeight(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtHeight = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the TxtLocPinX object through the same FromObjInstance wrapping as the other
        /// getters.
        /// </summary>
        public static IntPtr get_TxtLocPinX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtLocPinX);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles are unwrapped on each call; nothing is cached between calls, so every call
        /// depends only on the handles it is given.
        /// </summary>
        public static void set_TxtLocPinX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtLocPinX = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reads TxtLocPinY the same way; a failed self cast gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_TxtLocPinY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtLocPinY);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns TxtLocPinY after the same two casts as the other setters; there is no
        /// cross-check against TxtLocPinX or the width and height values.
        /// </summary>
        public static void set_TxtLocPinY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtLocPinY = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Returns the angle as a DoubleValue handle; this entry point does not normalise or
        /// convert the angle.
        /// </summary>
        public static IntPtr get_TxtAngle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtAngle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The angle object is assigned as given; no range is enforced here.
        /// </summary>
        public static void set_TxtAngle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_self)).TxtAngle = (global::Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Status codes: 1 means argOut_1 holds a handle, 0 means the variant held something other
        /// than a TextXForm, and -1 means an exception was caught. Only the 1 path writes through
        /// argOut_1, so on 0 or -1 the caller's slot keeps whatever it held.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and written out as the wrapped
                // null.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The as-cast also accepts any subclass of TextXForm.
                global::Aspose.Diagram.TextXForm o2 = o as global::Aspose.Diagram.TextXForm;
                if (o2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain object handle, not a variant. A type mismatch is a normal 0 result with
        /// no exception and no report.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Diagram.TextXForm o = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.TextXForm;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An is test gives 1 for a TextXForm or a subclass, 0 otherwise. There is no try/catch
            // here, so an exception from ToNotNullInstance is not turned into a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.TextXForm))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a mismatch an InvalidCastException, which is reported and returned
        /// as 0. This differs from btp_CastAs, where a mismatch is silent.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.TextXForm)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextXForm into argOut_0 and returns 1, or returns
        /// 0 after an exception without writing.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.TextXForm)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
