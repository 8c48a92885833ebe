/*
 * Exposes a GridDensity object to the interop layer through construction from an int, cloning, the
 * Value and Ufe properties, and handle casts. Value crosses as an int cast to or from
 * GridDensityValue, while Clone and Ufe results come back as marshaled handles. The instance
 * methods and accessors resolve arg_self with ToObjInstance and a hard cast. Passing a handle to
 * another type therefore throws and ends in the catch blocks, which report everything except
 * PyInterruptContextException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_GridDens_639CF9E8
    {
        #region Constructors.

        /// <summary>
        /// arg_0 is cast to GridDensityValue without validation and passed to the constructor. The
        /// new object is marshaled with FromNotNullInstance, and the default nint is returned on
        /// failure.
        /// </summary>
        public static nint ctor_000_GridDensity(int arg_0)
        {
            try
            {
                var arg = (GridDensityValue)arg_0;

                var ret_val = new GridDensity(arg);

                return GenericMarshaler.FromNotNullInstance(ret_val);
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

        #endregion Constructors.

        #region Instance methods.

        /// <summary>
        /// The Clone result is marshaled through VariantMarshaler.FromVariant rather than
        /// GenericMarshaler, with PyExceptionOrigin.PyInterrupt as its second argument, and failure
        /// returns the default nint.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                var ret_val = ((GridDensity)GenericMarshaler.ToObjInstance(arg_self))
                    .Clone();

                return VariantMarshaler.FromVariant(ret_val, PyExceptionOrigin.PyInterrupt);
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

        #endregion Instance methods.

        #region Member accessors.

        /// <summary>
        /// Returns the enum as its integer. On failure it returns 0, which a caller cannot tell
        /// apart from a GridDensityValue whose integer is 0.
        /// </summary>
        public static int get_Value(nint arg_self)
        {
            try
            {
                var ret_val = ((GridDensity)GenericMarshaler.ToObjInstance(arg_self))
                    .Value;

                return (int)ret_val;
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
        /// Any int is accepted by the enum cast, and the conversion happens before the target is
        /// resolved. A failed set leaves only a report behind.
        /// </summary>
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                var arg = (GridDensityValue)arg_0;

                ((GridDensity)GenericMarshaler.ToObjInstance(arg_self))
                    .Value = arg;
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
        /// Reads Ufe and marshals it as a handle, returning the default nint on failure.
        /// </summary>
        public static nint get_Ufe(nint arg_self)
        {
            try
            {
                var ret_val = ((GridDensity)GenericMarshaler.ToObjInstance(arg_self))
                    .Ufe;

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

        #endregion Member accessors.

        #region Type conversion logic.

        /// <summary>
        /// case null shares the success branch, so a null variant returns 1 and is marshaled. A
        /// non-null object of another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);

                switch (val)
                {
                    case null:
                    case GridDensity _:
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
        /// The is-pattern rejects null and non-GridDensity objects with 0, so only an actual
        /// GridDensity yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (!(obj is GridDensity val))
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
        /// Returns 1 or 0 from a type pattern, and nothing is caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                GridDensity _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// There is no type test: a non-GridDensity object makes the cast throw, which the handlers
        /// turn into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GridDensity)GenericMarshaler.ToObjInstance(arg_0))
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
        /// Writes a handle to typeof(GridDensity), returning 1, or 0 when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridDensity))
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
