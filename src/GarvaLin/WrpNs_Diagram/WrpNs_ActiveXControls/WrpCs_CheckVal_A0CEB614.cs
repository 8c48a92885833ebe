/*
 * Exposes the CheckValueType enum to a native caller as plain 32-bit integers, through static
 * entry points that test, convert and describe marshaled values. Results go out through pointers
 * and status through the return value, so an out value counts only when 1 is returned. Interrupt
 * exceptions end a call quietly, other exceptions are reported through ExchangeHost, and the cast
 * methods then return -1 while the rest return 0.
 */
using Aspose.Diagram.ActiveXControls;   
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
   public static class WrpCs_CheckVal_A0CEB614
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a CheckValueType, 0 for any
        /// other content, and -1 when an exception is raised.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object any = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(any is CheckValueType)
                {
                    CheckValueType o = (CheckValueType)any;
                    *oarg_1 = (System.Int32)o;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result, but the input is a handle resolved through ToNotNullInstance.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                System.Object any = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(any is CheckValueType)
                {
                    CheckValueType o = (CheckValueType)any;
                    *oarg_1 = (System.Int32)o;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block here, so an exception while resolving the handle leaves this method
        /// unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is CheckValueType))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test; an object that is not a CheckValueType makes the cast
        /// throw, and the method returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(CheckValueType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // The int-to-enum cast checks no range, so an integer with no named member, such
                // as 7, is still marshaled as a CheckValueType.
                CheckValueType value = (CheckValueType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CheckValueType));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Type comes from a value cast from the integer, while btp_TypeOf supplies it with no
        /// input at all.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                CheckValueType value = (CheckValueType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
