/*
 * Wraps a GradientFill object for the interop layer, with getters and setters for its stop
 * collection, direction, angle and enabled flag, plus type checks and casts for handles. Property
 * values travel as object handles, so the setters expect IntValue, DoubleValue and BoolValue
 * objects rather than raw numbers. Getters return the default handle on failure and setters return
 * nothing, so errors surface only through ExchangeHost.ReportException, which every non-interrupt
 * exception passes through. Unlike the enum wrappers, btp_CastTo here also accepts null.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_E2E5466D
    {
        #region Member accessors.

        /// <summary>
        /// Resolves the handle to a GradientFill and marshals the GradientStops value back as a
        /// handle. On any exception the result is the default nint, which callers must treat as
        /// failure.
        /// </summary>
        public static nint get_GradientStops(nint arg_self)
        {
            try
            {
                var ret_val = ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientStops;

                return GenericMarshaler.FromObjInstance(ret_val);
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

        public static nint get_GradientDir(nint arg_self)
        {
            try
            {
                var ret_val = ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientDir;

                return GenericMarshaler.FromObjInstance(ret_val);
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
        /// The argument is converted before the target is resolved, so an arg_0 that is not an
        /// IntValue throws before the GradientFill is touched, and the property keeps its old
        /// value.
        /// </summary>
        public static void set_GradientDir(nint arg_self, nint arg_0)
        {
            try
            {
                var arg = (IntValue)GenericMarshaler.ToObjInstance(arg_0);

                ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientDir = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The setter has no return value, so this report is the only trace a failed
                // assignment leaves, and an interrupt leaves none at all.
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_GradientAngle(nint arg_self)
        {
            try
            {
                var ret_val = ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientAngle;

                return GenericMarshaler.FromObjInstance(ret_val);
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
        /// Follows the same order as set_GradientDir: arg_0 must hold a DoubleValue, or the cast
        /// throws and the angle stays unchanged.
        /// </summary>
        public static void set_GradientAngle(nint arg_self, nint arg_0)
        {
            try
            {
                var arg = (DoubleValue)GenericMarshaler.ToObjInstance(arg_0);

                ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientAngle = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_GradientEnabled(nint arg_self)
        {
            try
            {
                var ret_val = ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientEnabled;

                return GenericMarshaler.FromObjInstance(ret_val);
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
        /// arg_0 must be a BoolValue; a handle to any other type ends in the reporting handler
        /// without changing GradientEnabled.
        /// </summary>
        public static void set_GradientEnabled(nint arg_self, nint arg_0)
        {
            try
            {
                var arg = (BoolValue)GenericMarshaler.ToObjInstance(arg_0);

                ((GradientFill)GenericMarshaler.ToObjInstance(arg_self))
                    .GradientEnabled = arg;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion Member accessors.

        #region Type conversion logic.

        /// <summary>
        /// Because case null falls through with GradientFill, a null variant succeeds with 1 and is
        /// marshaled like any instance. Only a non-null object of another type gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);

                switch (val)
                {
                    case null:
                    case GradientFill _:
                        break;

                    default:
                        return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(val)
                    .ToPointer();

                return 1;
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
        }

        /// <summary>
        /// Unlike btp_CastTo, the is-pattern rejects null, so only an actual GradientFill yields 1
        /// and a written handle.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (!(obj is GradientFill val))
                    return 0;

                *argOut_1 = GenericMarshaler.FromObjInstance(val)
                    .ToPointer();

                return 1;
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
        }

        /// <summary>
        /// Returns 1 or 0 from a type pattern with no handler around it, so exceptions escape to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                GradientFill _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Casts without testing: a wrong type throws and becomes 0 via the handlers, while a
        /// success marshals the object back into argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GradientFill)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();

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

        #endregion Type conversion logic.

        #region Boilerplate operations.

        /// <summary>
        /// Writes a handle to the GradientFill Type object, returning 1 on success or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientFill))
                    .ToPointer();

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

        #endregion Boilerplate operations.
    }
}
