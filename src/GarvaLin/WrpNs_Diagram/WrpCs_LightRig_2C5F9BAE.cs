/*
 * Exposes the LightRigDirectionType enum to a foreign caller through static entry points that
 * carry its values as plain ints and its type as marshaler handles. Each method resolves an
 * incoming variant or IntPtr into a .NET object through GenericMarshaler, tests or casts it to the
 * enum, and writes the result through a caller-supplied pointer. Each method reports a status int
 * instead of letting an exception escape, except btp_IsAssignable. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_LightRig_2C5F9BAE
    {
        /// <summary>
        /// Reads a variant argument. When the variant holds a boxed LightRigDirectionType, the
        /// method stores the enum's underlying integer in *argOut_1 and returns 1. For a value of
        /// any other type, *argOut_1 is left unwritten and the method returns 0, so only -1 signals
        /// a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is LightRigDirectionType)
                {
                    LightRigDirectionType cst = (LightRigDirectionType)obj;
                    *argOut_1 = (int)cst;
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not passed to ReportException, but the caller
                // still receives the same -1 as for any other error.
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
        /// Matches in the same way as btp_CastTo, but it starts from an object handle resolved with
        /// ToNotNullInstance instead of from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is LightRigDirectionType)
                {
                    LightRigDirectionType cst = (LightRigDirectionType)obj;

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
        /// Returns 1 when the handle holds this enum and 0 otherwise. No try block surrounds the
        /// call, so an exception from ToNotNullInstance reaches the caller instead of becoming a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is LightRigDirectionType) == false)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without checking the type first. A handle that holds another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 means failure, whereas
        /// the cast methods use -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LightRigDirectionType self = (LightRigDirectionType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes the raw integer as the enum and returns a handle to the boxed value. A C#
        /// int-to-enum cast does not check the value, so an input of 99 gives a boxed value with
        /// underlying 99 whether or not any member has that number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((LightRigDirectionType)arg_self).ToPointer();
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
        /// Writes a handle to the Type object itself, not to a value of the enum.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LightRigDirectionType)).ToPointer();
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
        /// Calling GetType on the boxed enum returns typeof(LightRigDirectionType) for every
        /// arg_self, so the handle refers to the same Type that btp_TypeOf marshals.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LightRigDirectionType)arg_self).GetType()).ToPointer();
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
