/*
 * Exposes the BevelLightingType class to a native caller. A constructor builds one from an int
 * enum value, get_Value and set_Value move that value as an int, and get_Ufe hands out the Ufe
 * member as a handle. The btp_ methods handle casting and type queries. Every method but
 * btp_IsAssignable catches PyInterruptContextException silently, reports other exceptions through
 * ExchangeHost.ReportException, and then returns IntPtr.Zero, 0, -1 or nothing, depending on its
 * signature.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_BevelLig_E5216027
    {
        /// <summary>
        /// arg_0 is cast to BevelLightingTypeValue with no check, so an int that names no member
        /// reaches the constructor unchanged.
        /// </summary>
        public static System.IntPtr ctor_000_BevelLightingType(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BevelLightingType((BevelLightingTypeValue)arg_0));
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
        /// The enum goes out as its underlying int; an error also returns 0, which looks the same
        /// as a real 0.
        /// </summary>
        public static int get_Value(System.IntPtr arg_self)
        {
            try
            {
                return (int)((BevelLightingType)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast unchecked and assigned. An exception from the handle cast or from the
        /// setter is reported, and the caller gets no status.
        /// </summary>
        public static void set_Value(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((BevelLightingType)GenericMarshaler.ToObjInstance(arg_self)).Value = (BevelLightingTypeValue)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses FromObjInstance, not FromNotNullInstance, so the Ufe value is marshaled whatever it
        /// holds.
        /// </summary>
        public static System.IntPtr get_Ufe(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BevelLightingType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as marshaled null with code 1.
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }

                {
                    BevelLightingType __cast = __val as BevelLightingType;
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is BevelLightingType __cast)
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

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance propagates out of this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is BevelLightingType) ? 1 : 0;
        }

        /// <summary>
        /// Returns 0 on failure, not -1: a wrong type makes the cast throw, which is reported and
        /// turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BevelLightingType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BevelLightingType)).ToPointer();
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
