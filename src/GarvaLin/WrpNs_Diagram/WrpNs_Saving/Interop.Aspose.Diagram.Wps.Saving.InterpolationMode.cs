/*
 * Moves InterpolationMode enum values between the host, which holds them as their underlying
 * Int32, and managed code, which holds them as boxed enum objects behind IntPtr handles. The cast
 * methods unbox a handle and write the Int32 to an output pointer, while btp_AsUniEnum goes the
 * other way and boxes an Int32 into a handle. Every method except btp_IsAssignable catches
 * exceptions, reports the non-interrupt ones, and returns a status code.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using ML = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_Interpol_B4D03BD3
    {
        /// <summary>
        /// Returns 1 with the Int32 written to oarg_1, 0 for any other type, and -1 after an
        /// exception. There is no null branch, so a null value fails the `is` test and returns 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object iavar_0 = ML.ToDualGensInstance(iarg_0);
                if(iavar_0 is Aspose.Diagram.Saving.InterpolationMode o_0)
                {
                    *oarg_1 = (System.Int32)o_0;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo but resolves a plain handle instead of a
        /// VariantArg pointer.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                if(ML.ToNotNullInstance(iarg_0) is Aspose.Diagram.Saving.InterpolationMode o_0)
                {
                    *oarg_1 = (System.Int32)o_0;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch, so an exception from the conversion leaves the method unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (ML.ToNotNullInstance(iarg_0) is Aspose.Diagram.Saving.InterpolationMode) ? 1 : 0;
        }
        /// <summary>
        /// Uses an unboxing cast, so a null or incompatible object throws, is reported, and gives 0
        /// with oarg_1 unwritten.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)((Aspose.Diagram.Saving.InterpolationMode)ML.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// The Int32 is cast without a range check. For example, 99 becomes an InterpolationMode
        /// holding 99 whether or not a member has that value, and is then boxed into a handle.
        /// </summary>
        public static unsafe System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.Saving.InterpolationMode iavar_0 = (Aspose.Diagram.Saving.InterpolationMode)self;
                *oarg_0 = ML.FromObjInstance(iavar_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// Writes the enum type object without reference to any value.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = ML.FromObjInstance(typeof(Aspose.Diagram.Saving.InterpolationMode));
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
        /// <summary>
        /// Because self is cast to the enum first, GetType reports InterpolationMode for every
        /// Int32 passed in, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.Saving.InterpolationMode iavar_0 = (Aspose.Diagram.Saving.InterpolationMode)self;
                *oarg_0 = ML.FromObjInstance(iavar_0.GetType());
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception iexp_000)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(iexp_000);
                return 0;
            }
        }
    }
}
