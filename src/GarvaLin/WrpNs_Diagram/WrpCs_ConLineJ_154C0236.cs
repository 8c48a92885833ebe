/*
 * Exposes the ConLineJumpDirY class to native callers through handles. ctor_000_ConLineJumpDirY
 * builds an instance from an int ConLineJumpDirYValue and returns its handle. Accessors read and
 * write its Value and Ufe properties, and cast, assignability and type queries work on arbitrary
 * handles. The accessors cast self to ConLineJumpDirY, so self must resolve to such an instance,
 * for example one made by the constructor. Every method except btp_IsAssignable catches all
 * exceptions, reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException, and then returns a failure value or nothing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConLineJ_154C0236
    {
        public static nint ctor_000_ConLineJumpDirY(int iarg_0)
        {
            try
            {
                // The int becomes a ConLineJumpDirYValue without any range check, so undefined
                // values reach the constructor. A 0 return signals a caught exception.
                ConLineJumpDirY instance = new ConLineJumpDirY((ConLineJumpDirYValue)iarg_0);
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Value(nint self)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(self);
                // The enum is returned as an int. A caught exception also yields 0, so a 0 result
                // cannot by itself be read as a stored 0.
                return (int)((ConLineJumpDirY)obj).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                // If self does not resolve to a ConLineJumpDirY, the cast or the property
                // assignment throws. The error is reported and nothing is changed.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConLineJumpDirY)obj).Value = (ConLineJumpDirYValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Ufe(nint self)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(self);
                // Uses FromObjInstance, which btp_CastTo also calls for a null object, rather than
                // FromNotNullInstance as the constructor does.
                return GenericMarshaler.FromObjInstance(((ConLineJumpDirY)obj).Ufe);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Ufe(nint self, nint iarg_0)
        {
            try
            {
                // The receiver is cast first and the argument is cast to UnitFormulaErr second. A
                // throw from either means Ufe is never assigned, and the exception is reported.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConLineJumpDirY)obj).Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null object is a successful cast here, returning 1 with FromObjInstance's result for
        /// null. This differs from the enum casts, where null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ConLineJumpDirY instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Reached by a non-null object of another type, which is treated as a mismatch
                // rather than an error.
                return 0;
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
        /// There is no special case for null. A null from ToNotNullInstance fails the type test and
        /// returns 0, whereas btp_CastTo returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ConLineJumpDirY instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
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
        /// Any exception while resolving the handle escapes this method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ConLineJumpDirY))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The cast below throws InvalidCastException for an object of another type, which
                // is reported with result 0. Null passes the cast and is marshaled with result 1.
                ConLineJumpDirY fromInstance = (ConLineJumpDirY)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(fromInstance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConLineJumpDirY));
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
