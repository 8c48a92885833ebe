/*
 * Lets native callers convert, check and type CheckValueType enum values, which cross the boundary
 * as plain ints. The cast exports return 1 on success, 0 on mismatch and -1 on exception, while
 * the remaining exports use only 1 and 0. Values read or written by the checkbox Value exports use
 * the same integers.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    using System;
    using System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Diagram;
    using global::Aspose.Diagram.ActiveXControls;
    using global::Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_CheckVal_009E9C5A
    {
        /// <summary>
        /// Writes the enum's integer and returns 1 only when the variant holds a boxed
        /// CheckValueType.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_CastTo", CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // This is an exact type test on the boxed value: a boxed int with the same number
                // does not match, so it falls through and returns 0.
                if (source is CheckValueType)
                {
                    CheckValueType asEnum = (CheckValueType)source;
                    *argOut_1 = (int)(asEnum);
                    return (int)(1);
                }
                // On mismatch, argOut_1 is left unwritten.
                return (int)(0);
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(-1);
            }
        }
        
        /// <summary>
        /// Works like CastTo but resolves the handle with ToNotNullInstance instead of unpacking a
        /// variant.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_CastAs", CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is CheckValueType)
                {
                    CheckValueType asEnum = (CheckValueType)source;
                    *argOut_1 = (int)(asEnum);
                    return (int)(1);
                }
                return (int)(0);
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(-1);
            }
        }
        
        /// <summary>
        /// Returns 1 only when the resolved object is a boxed CheckValueType, and 0 for anything
        /// else. There is no exception handling here.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_IsAssignable", CallingConvention.Cdecl)]
        public static int btp_IsAssignable(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0)
        {
            	    bool looksAssignable = GenericMarshaler.ToNotNullInstance(arg_0)
                is CheckValueType;
		    if (!looksAssignable) {
		        return (int)(0);
		    }
		    return (int)(1);
        }
        
        /// <summary>
        /// Unboxes the handle's object directly as CheckValueType. If the unboxing cast throws, the
        /// exception is reported and 0 is returned.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_ReInterpretObj", CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((CheckValueType)GenericMarshaler.ToObjInstance(arg_0));
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Boxes an integer as CheckValueType and writes out a handle to it. No range check is
        /// made, so an integer such as 99 becomes enum value 99.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_AsUniEnum", CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(
                [MarshalAs(UnmanagedType.I4)]
             int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        (CheckValueType)arg_self)
                    .ToPointer();
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_TypeOf", CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(CheckValueType))
                    .ToPointer();
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Boxes the integer as the enum and writes out its runtime type. This is always
        /// typeof(CheckValueType), whatever the integer is, so the result matches btp_TypeOf.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckVal_009E9C5A__btp_GetType", CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(
                [MarshalAs(UnmanagedType.I4)]
             int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        ((CheckValueType)arg_self).GetType())
                    .ToPointer();
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
    }
}
