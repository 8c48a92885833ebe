/*
 * Converts between the Aspose.Diagram ConnectorsTypeValue enum and plain Int32 numbers for an
 * external host. The cast functions unwrap a host object into the enum's number. btp_AsUniEnum
 * turns a number back into an enum object handle, and btp_GetType turns a number into the enum's
 * Type handle. btp_CastTo and btp_CastAs return 1 on success, 0 for a non-matching value and -1 on
 * a caught exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType use 0 for a
 * caught exception.
 */
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Connecto_B6C04BBD
    {
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers there is no null branch: a null variant fails the is
                // test and returns 0, because an enum value cannot be null.
                if (v is ConnectorsTypeValue)
                {
                    ConnectorsTypeValue val = (ConnectorsTypeValue) v;
                    *oarg_1 = (Int32) val;
                    return 1;
                }
                return 0;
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
        public unsafe static Int32 btp_CastAs(@IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is ConnectorsTypeValue)
                {
                    ConnectorsTypeValue val = (ConnectorsTypeValue) v;
                    *oarg_1 = (Int32) val;
                    return 1;
                }
                return 0;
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
        /// There is no try block here, so an exception while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(@IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConnectorsTypeValue)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a prior type test. An object of another type throws
        /// InvalidCastException, and a null object throws NullReferenceException; both are reported
        /// and returned as 0.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(@IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32) (ConnectorsTypeValue) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The Int32 is cast to the enum without a range check, then marshaled as an object handle.
        /// For example, 42 becomes (ConnectorsTypeValue)42 even if no member has that value.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ConnectorsTypeValue temp = (ConnectorsTypeValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(temp);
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
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (ConnectorsTypeValue));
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
        /// For any number, thiz.GetType() yields typeof(ConnectorsTypeValue), since an enum value's
        /// runtime type is its enum type, so the result matches btp_TypeOf.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                ConnectorsTypeValue thiz = (ConnectorsTypeValue) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(thiz.GetType());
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
