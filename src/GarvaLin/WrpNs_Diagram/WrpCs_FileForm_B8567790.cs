/*
 * Wraps the FileFormatInfo class for a native caller with a constructor entry point, two property
 * getters, and cast and type helpers that all exchange objects as marshaler handles. Enum-typed
 * properties leave as their int values. A failing constructor or getter reports the exception and
 * returns IntPtr.Zero or 0, so a getter's 0 can mean either an error or a real member whose value
 * is 0. The casts return 1, 0 or -1 like the enum wrappers, except that here a null variant counts
 * as a successful cast.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FileForm_B8567790
    {
        /// <summary>
        /// Creates a new FileFormatInfo on each call and returns its handle; IntPtr.Zero signals
        /// that construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_FileFormatInfo()
        {
            try
            {
                IntPtr refHandle_res = GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.FileFormatInfo());
                return refHandle_res;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The handle is resolved and cast to FileFormatInfo before the property is read, so a
        /// handle to another type throws and ends in 0.
        /// </summary>
        public static int get_FileFormatType(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.FileFormatType r_res = ((Aspose.Diagram.FileFormatInfo) GenericMarshaler.ToObjInstance(arg_self)).FileFormatType;
                return (int) r_res;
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
        /// Reads LoadFormat the same way; the returned int is the enum's underlying value, with no
        /// mapping applied.
        /// </summary>
        public static int get_LoadFormat(IntPtr arg_self)
        {
            try
            {
                Aspose.Diagram.LoadFormat r_res = ((Aspose.Diagram.FileFormatInfo) GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
                return (int) r_res;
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vrt_res_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and handed back as a handle for null with result 1,
                // since a null reference fits any class type.
                if (vrt_res_0 == null)
                {
                    DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(vrt_res_0);
                    *argOut_1 = h_res.ToPointer();
                    return 1;
                }
                // For any other type, as yields null, which leads to the 0 result instead of an
                // exception.
                Aspose.Diagram.FileFormatInfo res_0 = vrt_res_0 as Aspose.Diagram.FileFormatInfo;
                if (res_0 != null)
                {
                    DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(res_0);
                    *argOut_1 = h_res.ToPointer();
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
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.FileFormatInfo dotnet_res_0;
                // Because ToNotNullInstance is used here, there is no null branch as in
                // btp_CastTo; the assignment inside the condition keeps the cast result for the
                // handle.
                Object vr_res_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object) (dotnet_res_0 = vr_res_0 as Aspose.Diagram.FileFormatInfo) != null)
                {
                    DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(dotnet_res_0);
                    *argOut_1 = h_res.ToPointer();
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
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FileFormatInfo) == false) return 0;
            return 1;
        }
        
        /// <summary>
        /// The direct cast throws for an object of another type, which ends in a reported exception
        /// and 0; a null object passes the cast itself.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance((Aspose.Diagram.FileFormatInfo) (GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = h_res.ToPointer();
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
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FileFormatInfo));
                *argOut_0 = h_res.ToPointer();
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
