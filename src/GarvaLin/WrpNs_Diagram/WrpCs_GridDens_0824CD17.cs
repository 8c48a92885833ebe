/*
 * Converts GridDensityValue enum values between ints and marshaled object handles for the interop
 * layer. The variant-based and handle-based casts both test the type first and only then write the
 * integer through the out pointer, while btp_ReInterpretObj skips the test and relies on the cast
 * throwing. Exceptions inside try blocks become status codes and are reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException. btp_IsAssignable has
 * no handler.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_GridDens_0824CD17
    {
        #region Type conversion logic.

        /// <summary>
        /// A GridDensityValue in the variant gives 1 and its integer in argOut_1, a null or other
        /// type gives 0, and a thrown exception gives -1 after any reporting.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                switch (obj)
                {
                    case GridDensityValue _:
                        break;

                    default:
                        return 0;
                }

                // The switch has already proven the type, so this unboxing cannot throw.
                var arg = (GridDensityValue)obj;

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
        /// Handle counterpart of btp_CastTo, with identical return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                switch (obj)
                {
                    case GridDensityValue _:
                        break;

                    default:
                        return 0;
                }

                var arg = (GridDensityValue)obj;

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
        /// Only 1 or 0, and exceptions from ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                GridDensityValue _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Failure is signalled by 0 here, because an object that cannot be unboxed to
        /// GridDensityValue makes the cast throw into the handlers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(GridDensityValue)GenericMarshaler.ToObjInstance(arg_0);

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
        /// No range check applies to the int-to-enum cast, so an integer with no named member still
        /// becomes a boxed GridDensityValue handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((GridDensityValue)arg_self)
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridDensityValue))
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
        /// The result is the GridDensityValue type for every arg_self, since GetType on a boxed
        /// enum reports the enum type, not the number.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((GridDensityValue)arg_self).GetType())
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
