/*
 * Exposes the ConFixedCode class to native callers through handles. A constructor builds an
 * instance from an int ConFixedCodeValue and returns its handle. Get/set pairs read and write the
 * instance's Value and Ufe properties, and cast, assignability and type queries work on arbitrary
 * handles. The property accessors cast self to ConFixedCode, so self must resolve to such an
 * instance, for example one returned by ctor_000_ConFixedCode. Every method except
 * btp_IsAssignable catches all exceptions, reporting all but PyInterruptContextException, and then
 * returns 0, -1 or nothing.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConFixed_E48C82D6
    {
        public static nint ctor_000_ConFixedCode(int iarg_0)
        {
            try
            {
                // The int is cast to ConFixedCodeValue with no range check, so any value reaches
                // the constructor. A 0 return means an exception was caught here.
                ConFixedCode instance = new ConFixedCode((ConFixedCodeValue)iarg_0);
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
                // The enum is returned as its int value. A caught exception also returns 0, so a 0
                // result alone does not prove the stored value is 0.
                return (int)((ConFixedCode)obj).Value;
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
                // If self does not resolve to a ConFixedCode instance, the cast or the assignment
                // throws. The error is reported and the setter returns with nothing assigned.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConFixedCode)obj).Value = (ConFixedCodeValue)iarg_0;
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
                // The Ufe object is marshaled with FromObjInstance, the same call btp_CastTo uses
                // for a null object, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((ConFixedCode)obj).Ufe);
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
                // The receiver is cast first, then the argument is resolved and cast to
                // UnitFormulaErr. If either cast throws, the exception is reported and Ufe keeps
                // its old value.
                object obj = GenericMarshaler.ToObjInstance(self);
                ((ConFixedCode)obj).Ufe = (UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unlike the enum casts, a null object counts as success here: it returns 1 and writes
        /// whatever FromObjInstance produces for null.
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
                if (obj is ConFixedCode instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Reached only for a non-null object of another type, which is a mismatch, not an
                // error.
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
        /// There is no null branch here. If ToNotNullInstance yields null, the type test fails and
        /// the result is 0 rather than btp_CastTo's 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ConFixedCode instance)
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
        /// Has no try block, so exceptions from resolving the handle escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ConFixedCode))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A direct cast: an object of another type throws InvalidCastException, which is
                // reported and returns 0. A null passes the cast and is marshaled with result 1.
                ConFixedCode fromInstance = (ConFixedCode)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Takes no input and returns 0 only if marshaling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConFixedCode));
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
