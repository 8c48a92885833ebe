/*
 * Exposes the ConLineJumpCodeValue enum to native callers. Arguments come in as variant pointers,
 * handles or ints and are resolved by GenericMarshaler. Results are written through output
 * pointers as the enum's int value or as handles to boxed values and Type objects. The cast tests
 * return 1 for a match, 0 for a mismatch and -1 for a caught exception; the remaining methods
 * return 1 or 0. Every method except btp_IsAssignable catches all exceptions, and only those other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_ConLineJ_0DB5955D
    {
        /// <summary>
        /// On a match the enum is stored in oarg_1 as an int and 1 is returned. A non-matching
        /// object returns 0, and an exception returns -1 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null cannot satisfy a pattern for an enum type, so it is reported to the caller
                // as a mismatch (0).
                if (obj is ConLineJumpCodeValue obj2)
                {
                    *oarg_1 = (int)obj2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 silently, whereas other exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that the object comes from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is ConLineJumpCodeValue obj2)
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
        /// No exception handling here: a failure while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is ConLineJumpCodeValue))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The cast that follows does not test first. Null or an object that will not unbox
                // to ConLineJumpCodeValue throws, and the exception is reported with result 0.
                object obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(ConLineJumpCodeValue)obj;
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
                // An int cast to an enum is never range-checked: self = -1 gives a
                // ConLineJumpCodeValue of -1 rather than an error.
                ConLineJumpCodeValue conLineJumpCodeValue = (ConLineJumpCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(conLineJumpCodeValue);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConLineJumpCodeValue));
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
                // Any ConLineJumpCodeValue reports the enum type from GetType, so the result
                // matches btp_TypeOf for every self.
                ConLineJumpCodeValue conLineJumpCodeValue = (ConLineJumpCodeValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(conLineJumpCodeValue.GetType());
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
