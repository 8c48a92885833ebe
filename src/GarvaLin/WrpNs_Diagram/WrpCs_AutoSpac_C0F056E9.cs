/*
 * Wraps AutoSpaceOptions for a native caller. A parameterless constructor hands out a new instance
 * as a handle, and the two double properties, DistanceInVertical and DistanceInHorizontal, are
 * read and written through that handle. The btp_ methods answer cast and type queries. Each call
 * resolves the handle again with GenericMarshaler, and the class keeps no state of its own.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_AutoSpac_C0F056E9
    {
        /// <summary>
        /// The new object is marshaled with FromNotNullInstance; if construction or marshaling
        /// throws, the result is IntPtr.Zero rather than a handle.
        /// </summary>
        public static System.IntPtr ctor_000_AutoSpaceOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AutoSpaceOptions());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// On failure the getter returns default(double), 0.0, so a real distance of 0.0 and an
        /// error look the same to the caller.
        /// </summary>
        public static double get_DistanceInVertical(System.IntPtr arg_self)
        {
            try
            {
                return ((AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_self)).DistanceInVertical;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// No range check is made here: the double goes to the property as given, and an exception
        /// it throws is reported, not returned.
        /// </summary>
        public static void set_DistanceInVertical(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_self)).DistanceInVertical = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static double get_DistanceInHorizontal(System.IntPtr arg_self)
        {
            try
            {
                return ((AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_self)).DistanceInHorizontal;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        public static void set_DistanceInHorizontal(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_self)).DistanceInHorizontal = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success: marshaled null is written and 1 is
                // returned before the AutoSpaceOptions test runs.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                {
                    AutoSpaceOptions __cast = __val as AutoSpaceOptions;
                    if (__cast != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match on ToNotNullInstance gives 1 and a handle for an
                // AutoSpaceOptions, 0 otherwise, and -1 if an exception was caught.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is AutoSpaceOptions __cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is AutoSpaceOptions) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 only after both the hard cast and the marshaling succeed; a mismatched object
        /// is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((AutoSpaceOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for AutoSpaceOptions, which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AutoSpaceOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
