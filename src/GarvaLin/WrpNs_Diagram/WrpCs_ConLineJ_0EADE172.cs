/*
 * Exposes the ConLineJumpCode class to native callers through handles. ctor_000_ConLineJumpCode
 * builds an instance from an int ConLineJumpCodeValue and returns its handle. Accessors read and
 * write its Value and Ufe properties, and cast, assignability and type queries work on any handle.
 * The accessors cast self to ConLineJumpCode, so self must resolve to such an instance, for
 * example one from the constructor. Every method except btp_IsAssignable catches all exceptions,
 * silently for PyInterruptContextException and through ExchangeHost.ReportException otherwise, and
 * then returns a 0 or -1 failure value or nothing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConLineJ_0EADE172
    {
        public static nint ctor_000_ConLineJumpCode(int iarg_0)
        {
            try
            {
                // No range check on the int, so any value is passed to the constructor as a
                // ConLineJumpCodeValue. A 0 return means an exception was caught.
                ConLineJumpCode instance = new ConLineJumpCode((ConLineJumpCodeValue)iarg_0);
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
                // Returns the enum's int value. Because a caught exception returns 0 as well, a 0
                // result is ambiguous on its own.
                return (int)((ConLineJumpCode)obj).Value;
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
                // When self is not a ConLineJumpCode, the cast or assignment throws. The exception
                // is reported and the setter returns with nothing changed.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConLineJumpCode)obj).Value = (ConLineJumpCodeValue)iarg_0;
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
                // Marshals the Ufe object with FromObjInstance rather than the constructor's
                // FromNotNullInstance; this is the same call btp_CastTo uses for null.
                return GenericMarshaler.FromObjInstance(((ConLineJumpCode)obj).Ufe);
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
                // The receiver cast is evaluated before the argument is resolved and cast to
                // UnitFormulaErr. A throw from either leaves Ufe unassigned and is reported.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConLineJumpCode)obj).Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Null is accepted as a valid ConLineJumpCode reference: it returns 1 and writes
        /// FromObjInstance's result for null, unlike the enum casts, which reject null.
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
                if (obj is ConLineJumpCode instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Only a non-null object of some other type gets here, and it is a mismatch rather
                // than a failure.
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
        /// Lacks btp_CastTo's null branch. A null from ToNotNullInstance fails the type test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ConLineJumpCode instance)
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
        /// Exceptions from resolving the handle are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ConLineJumpCode))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This unconditional cast throws InvalidCastException for another type, which is
                // reported with result 0. A null passes the cast and is marshaled with result 1.
                ConLineJumpCode fromInstance = (ConLineJumpCode)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConLineJumpCode));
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
