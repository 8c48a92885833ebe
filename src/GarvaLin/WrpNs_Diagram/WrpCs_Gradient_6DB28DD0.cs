/*
 * Exposes the GradientFillDir enum to the interop layer, passing its values as ints to callers and
 * as object handles back out. btp_CastTo reads a variant argument and btp_CastAs a handle, and
 * both write the enum's integer only after a successful type match. btp_IsAssignable aside,
 * failures become return codes of 0 or -1 depending on the method. PyInterruptContextException is
 * left unreported, and other exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_6DB28DD0
    {
        #region Type conversion logic.

        /// <summary>
        /// There are three outcomes: 1 with the integer written when the variant is a
        /// GradientFillDir, 0 when it is another type or null, and -1 when marshaling or casting
        /// threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    case GradientFillDir _:
                        break;

                    default:
                        return 0;
                }

                var arg = (GradientFillDir)obj;

                *argOut_1 = (int)arg;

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
        /// Mirrors btp_CastTo for a handle resolved by ToNotNullInstance, and any object that is
        /// not a GradientFillDir gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (obj)
                {
                    case GradientFillDir _:
                        break;

                    default:
                        return 0;
                }

                var arg = (GradientFillDir)obj;

                *argOut_1 = (int)arg;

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
        /// Returns 1 or 0, and nothing is caught, so a failure in ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                GradientFillDir _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// The unboxing is unconditional: a mismatched object throws inside the try and returns 0,
        /// so this method cannot tell a wrong type from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(GradientFillDir)GenericMarshaler.ToObjInstance(arg_0);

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
        /// The int goes straight into the enum with no validation; for example, an out-of-range
        /// number still produces a boxed GradientFillDir handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((GradientFillDir)arg_self)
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientFillDir))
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

        /// <summary>
        /// Every input maps to the same type object, GradientFillDir, since a boxed enum reports
        /// its declared enum type rather than its number.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GradientFillDir)arg_self).GetType())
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
