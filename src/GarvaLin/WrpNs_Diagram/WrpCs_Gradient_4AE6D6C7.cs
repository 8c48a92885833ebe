/*
 * Carries GradientStyleType enum values across the interop boundary, as plain ints in one
 * direction and as marshaled object handles in the other. The cast methods type-check an incoming
 * object and write its integer through the out pointer, while btp_AsUniEnum boxes an int back into
 * an enum handle. Apart from btp_IsAssignable, which has no handler, each entry point turns
 * exceptions into status codes. PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Gradient_4AE6D6C7
    {
        #region Type conversion logic.

        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a GradientStyleType. It returns
        /// 0 for anything else, since a null never matches the type pattern, and -1 on an
        /// exception. argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    case GradientStyleType _:
                        break;

                    default:
                        return 0;
                }

                var arg = (GradientStyleType)obj;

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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (obj)
                {
                    case GradientStyleType _:
                        break;

                    default:
                        return 0;
                }

                var arg = (GradientStyleType)obj;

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
        /// Gives only 1 or 0, and with no try block, an exception from resolving the handle reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                GradientStyleType _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// There is no type test here: the unboxing cast throws when the object cannot be unboxed
        /// to GradientStyleType, and the handlers turn that into 0, not the -1 the cast methods
        /// use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(GradientStyleType)GenericMarshaler.ToObjInstance(arg_0);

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
        /// An int-to-enum cast has no range check, so any integer, including one that names no
        /// member, is boxed into a handle and written to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((GradientStyleType)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientStyleType))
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
        /// GetType on the boxed value yields the GradientStyleType type for every int, so this
        /// matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GradientStyleType)arg_self).GetType())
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
