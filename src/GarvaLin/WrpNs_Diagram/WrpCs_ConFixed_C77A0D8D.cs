/*
 * Exposes the ConFixedCodeValue enum to native callers through static entry points that share no
 * state. Inputs arrive as variant pointers, handles or plain ints and are turned into objects
 * through GenericMarshaler. Each result is written either as the enum's int value or as a handle
 * to a boxed value or Type object. Status codes differ by method: the cast tests return 1, 0 or
 * -1, and the rest return 1 or 0. Every method except btp_IsAssignable catches every exception,
 * reporting all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConFixed_C77A0D8D
    {
        /// <summary>
        /// A return of 0 means "not a ConFixedCodeValue" and -1 means "failed", so callers can tell
        /// a type mismatch from an error. Only the 1 case writes oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null never matches a value-type pattern, so a null argument returns 0.
                if (obj is ConFixedCodeValue obj2)
                {
                    *oarg_1 = (int)obj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is swallowed without a report, and the result is the same -1 as a
                // reported error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in taking a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ConFixedCodeValue obj2)
                {
                    *oarg_1 = (int)obj2;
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
        /// Without a try block, any exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ConFixedCodeValue))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The unchecked cast below throws for null or for an object that does not unbox to
                // ConFixedCodeValue. That exception is reported and the method returns 0.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(ConFixedCodeValue)obj;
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

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast without range checking: self = 42 becomes a ConFixedCodeValue of
                // 42 whether or not that value is defined.
                ConFixedCodeValue conFixedCodeValue = (ConFixedCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(conFixedCodeValue);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConFixedCodeValue));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The boxed value's GetType is always typeof(ConFixedCodeValue), so this writes
                // the same Type as btp_TypeOf for any self.
                ConFixedCodeValue conFixedCodeValue = (ConFixedCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(conFixedCodeValue.GetType());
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
