/*
 * Marshals the LineAdjustToValue enum, which the LineAdjustTo wrappers carry as an int, between
 * .NET and a foreign caller. Each entry point turns a variant, a handle or a raw int into the enum
 * through GenericMarshaler and returns the outcome through an out pointer plus a status int. The
 * cast methods use 1 for a match, 0 for a mismatch and -1 for a caught exception, and the
 * remaining methods use 1 and 0. Exceptions other than PyInterruptContextException are also passed
 * to ExchangeHost.ReportException.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LineAdju_985309B4
    {
        /// <summary>
        /// Writes the integer form of a boxed LineAdjustToValue to *argOut_1. A variant of any
        /// other type leaves the out slot untouched and ends at return 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is LineAdjustToValue)
                {
                    LineAdjustToValue cst = (LineAdjustToValue)obj;
                    *argOut_1 = (int)cst;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // No report is made for PyInterruptContextException, yet the status is the same -1
                // used for reported errors.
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
        /// The handle counterpart of btp_CastTo, using ToNotNullInstance in place of ToVarInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LineAdjustToValue)
                {
                    LineAdjustToValue cst = (LineAdjustToValue)obj;

                    *argOut_1 = (int)cst;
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
        /// Returns 1 only for this enum type. Without a try block, any exception from the marshaler
        /// propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LineAdjustToValue) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A wrong type raises InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LineAdjustToValue self = (LineAdjustToValue)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)self;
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
        /// Boxes arg_self as LineAdjustToValue and returns its handle. No range check applies, so
        /// an input such as 1000 is boxed as that number even with no matching member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LineAdjustToValue)arg_self).ToPointer();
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
        /// Passes out the enum's Type object, which does not depend on any value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LineAdjustToValue)).ToPointer();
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
        /// GetType on the boxed value is always LineAdjustToValue, so the result names the same
        /// Type as btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LineAdjustToValue)arg_self).GetType()).ToPointer();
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
