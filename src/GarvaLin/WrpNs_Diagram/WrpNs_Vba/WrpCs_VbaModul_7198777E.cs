/*
 * Forwards the two Add overloads of VbaModuleCollection to callers holding handles, along with the
 * btp_ cast and type helpers for that collection. Each call recovers the collection from arg_self
 * and converts every argument before calling Add. The int that Add returns is passed back
 * unchanged. The numbered prefix tells the overloads apart: call_000_ takes a Page, and call_001_
 * takes a module type and a string.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;






namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
    public static class WrpCs_VbaModul_7198777E
    {
        
        public static int call_000_Add(
                
                IntPtr arg_self,
                IntPtr arg_0
                )
        {
            try
            {
                var s = ((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self));
                // arg_0 must be a handle to a Page; any other object throws here, and Add is never
                // called.
                var pyObj_0 = (Page)GenericMarshaler.ToObjInstance(arg_0);
                //Int32 Add(Page page)
                var fnResult = s.Add(pyObj_0);
                // Add's int is returned as it is, and 0 is also what each caught exception
                // produces.
                return fnResult;
                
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
        
        public static unsafe int call_001_Add(
                
                IntPtr arg_self,
                int arg_0,
                PyStringArg* arg_1
                )
        {
            try
            {
                var s = ((VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self));
                // The module type arrives as an int and is cast to VbaModuleType without a range
                // check.
                VbaModuleType p_arg_0 = (VbaModuleType)arg_0;
                var p_arg_1 = GenericMarshaler.ToString(arg_1);
                
                // Both arguments are converted before Add runs, so a failed string conversion
                // never reaches the collection.
                var fnResult = s.Add(p_arg_0, p_arg_1);
                return fnResult;
                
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
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant succeeds with FromObjInstance(null) written out, while a non-null
                // object must be a VbaModuleCollection or 0 is returned.
                if (vArg_0 == null)
                {
                    var result = GenericMarshaler.FromObjInstance(vArg_0);                      
                    *argOut_1 = (void*)result;
                    return 1;
                }
                VbaModuleCollection csResult0 = vArg_0 as VbaModuleCollection;
                if (csResult0 != null)
                {
                    var result = GenericMarshaler.FromObjInstance(csResult0);
                    
                    *argOut_1 = (void*)result;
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
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var csInObj = GenericMarshaler.ToNotNullInstance(arg_0);
                // A null from the as-cast means no match, so the method returns 0 and leaves
                // *argOut_1 unwritten.
                VbaModuleCollection result = csInObj as VbaModuleCollection;
                if (result != null)
                {
                    var pyObj = GenericMarshaler.FromObjInstance(result);

                    {
                        var result2 = pyObj;
                        *argOut_1 = (void*)result2;
                        return 1;
                    }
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
            // No try block wraps this, so exceptions from ToNotNullInstance are not caught here.
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result = vArg_0 is VbaModuleCollection;
            return result ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                
                // The forced cast throws on a wrong type, and the exception is reported and turned
                // into 0. A null object passes the cast.
                VbaModuleCollection result = (VbaModuleCollection)p_arg_0;
                
                {
                    var result2 = GenericMarshaler.FromObjInstance(result);
                    
                    *argOut_1 = (void*)result2;
                    return 1;
                }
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
                // Returns 1 with a handle for the collection's Type, or 0 after an exception.
                var typeObj = typeof(VbaModuleCollection);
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
    }
}
