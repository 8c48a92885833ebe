/*
 * Moves values of the CountryCode enum across the interop boundary as plain Int32 numbers. The
 * cast and reinterpret methods unpack a variant or an object handle into the enum's numeric value,
 * written through the output pointer. The box and type methods go the other way: they turn an
 * Int32 or the type itself into an object handle. Every method except btp_IsAssignable catches
 * exceptions and reports any that are not interrupts to ExchangeHost. Results are 1 for success
 * and 0 for no match or failure, while the two cast methods use -1 for an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System.Reflection.Emit;
using System.Security.Cryptography.X509Certificates;
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_CountryC_2ECC6AA0
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Diagram.CountryCode obj1)
                {
                    *argOut_1 = (Int32)obj1;
                    // The output is written only on this path; on 0 or -1 whatever the caller
                    // placed there is left unchanged.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it still returns -1 so the caller can tell it
                // apart from a plain mismatch.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.CountryCode obj)
                {
                    *argOut_1 = (Int32)obj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, any exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.CountryCode obj)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast is unconditional, so a null or a non-CountryCode object throws here,
        /// and that gives 0, not the -1 the cast methods use.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(global::Aspose.Diagram.CountryCode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting an Int32 to an enum does not check it, so a number with no named CountryCode
        /// member is still boxed and returned.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Diagram.CountryCode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.CountryCode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType always gives the CountryCode type, whatever arg_self is,
        /// matching btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Diagram.CountryCode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
