/*
 * Lets callers across the interop boundary test, convert and describe VbaModuleType values, which
 * travel as plain ints. Variants and handles are unwrapped with GenericMarshaler. Enum results go
 * out as ints through int* pointers, and object results go out as handles through void** pointers.
 * btp_CastTo and btp_CastAs return 1, 0 or -1 for converted, not this enum, or exception. The
 * remaining helpers return 1 for success or 0 after an exception, and only btp_IsAssignable lets
 * exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;






namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
    public static class WrpCs_VbaModul_F79098F6
    {
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null and every other type fail the `is` test, so the method returns 0 and does
                // not write *argOut_1.
                if(vArg_0 is VbaModuleType)
                {
                    var castPyRes = (VbaModuleType)vArg_0;
                    
                    *argOut_1 = (int)(castPyRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 separates an interrupted call from a mismatch, and because this handler
                // precedes the general one, nothing is reported.
                return 0 - 1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 - 1;
            }
        }
        
        /// <summary>
        /// Mirrors btp_CastTo for an object handle obtained through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                VbaModuleType result;
                var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(vArg_0 is VbaModuleType)
                {
                    var castPyRes = (VbaModuleType)vArg_0;
                    result = castPyRes;
                    
                    *argOut_1 = (int)(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 - 1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // 1 when the handle's object is a VbaModuleType, otherwise 0; this runs without a try
            // block.
            bool result = vArg_0 is VbaModuleType;
            return result ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                VbaModuleType result;
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing a null object throws NullReferenceException and unboxing an unrelated
                // type throws InvalidCastException; both are reported, and the method returns 0
                // with *argOut_1 unwritten.
                result = (VbaModuleType)p_arg_0;
                
                
                *argOut_1 = (int)(result);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_AsUniEnum(
                
                int arg_self,
                void** argOut_0
            )
        {
            try
            {
                // The int from the caller is cast without validation, so an unnamed value is still
                // boxed as a VbaModuleType and returned as an object handle.
                var s = ((VbaModuleType)arg_self);
                
                var result = GenericMarshaler.FromObjInstance(s);
                
                
                *argOut_0 = (void*)result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeObj = typeof(VbaModuleType);
                IntPtr result;
                    result = GenericMarshaler.FromObjInstance(typeObj);
                
                *argOut_0 = (void*)result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(
                
                int arg_self,
                void** argOut_0)
        {
            try
            {
                // GetType on any VbaModuleType yields typeof(VbaModuleType), so the result equals
                // btp_TypeOf's result whatever arg_self holds.
                var s = ((VbaModuleType)arg_self);
                var csTyp = s.GetType();
                
                var result = GenericMarshaler.FromObjInstance(csTyp);
                
                
                *argOut_0 = (void*)result;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
