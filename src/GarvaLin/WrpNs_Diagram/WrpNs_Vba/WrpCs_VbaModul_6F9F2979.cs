/*
 * Exposes the Name, Type and Codes properties of a VbaModule to callers holding an object handle,
 * plus the btp_ cast and type helpers for that class. The module is recovered on every call by
 * casting ToObjInstance(arg_self). Strings cross through GenericMarshaler.FromString and ToString,
 * and the VbaModuleType crosses as an int. Name and Codes have both a getter and a setter, but
 * Type has only a getter. Every accessor catches all exceptions: getters then return IntPtr.Zero
 * or 0, and setters return with no status.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;






namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
    public static class WrpCs_VbaModul_6F9F2979
    {
        
        public static IntPtr get_Name(
                
                IntPtr arg_self
                )
        {
            try
            {
                // A handle whose object is not a VbaModule throws InvalidCastException here, which
                // is reported, and IntPtr.Zero is returned.
                var s = ((VbaModule)GenericMarshaler.ToObjInstance(arg_self));
                //String Name
                var getterResult = s.Name;
                // PyExceptionOrigin.PyInterrupt is passed as FromString's second argument, and the
                // resulting pointer is returned unchanged.
                return GenericMarshaler.FromString(getterResult, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        
        public static unsafe void set_Name(
                
                IntPtr arg_self,
                PyStringArg* arg_0
                )
        {
            try
            {
                var s = ((VbaModule)GenericMarshaler.ToObjInstance(arg_self));
                
                // The string is converted before the property is touched, so a conversion that
                // throws never reaches Name and the old value stays.
                var propVal = GenericMarshaler.ToString(arg_0);
                //String Name
                s.Name = propVal;
                
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        
        public static int get_Type(
                
                IntPtr arg_self
                )
        {
            try
            {
                var s = ((VbaModule)GenericMarshaler.ToObjInstance(arg_self));
                //VbaModuleType Type
                var getterResult = s.Type;
                // The enum goes back as its underlying int, and 0 is also returned after an
                // exception, so the two cases look alike to the caller.
                return (int)(getterResult);
                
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
        
        public static IntPtr get_Codes(
                
                IntPtr arg_self
                )
        {
            try
            {
                var s = ((VbaModule)GenericMarshaler.ToObjInstance(arg_self));
                //String Codes
                var getterResult = s.Codes;
                // Same path as get_Name: Codes is read once and converted with FromString.
                return GenericMarshaler.FromString(getterResult, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        
        public static unsafe void set_Codes(
                
                IntPtr arg_self,
                PyStringArg* arg_0
                )
        {
            try
            {
                var s = ((VbaModule)GenericMarshaler.ToObjInstance(arg_self));
                
                // As in set_Name, the conversion runs first, so Codes is replaced in one
                // assignment only when the incoming string converted without error.
                var propVal = GenericMarshaler.ToString(arg_0);
                //String Codes
                s.Codes = propVal;
                
                
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is treated as castable: FromObjInstance(null) is written out and 1 returned
                // before the VbaModule test is made.
                if (vArg_0 == null)
                {
                    var result = GenericMarshaler.FromObjInstance(vArg_0);                      
                    *argOut_1 = (void*)result;
                    return 1;
                }
                VbaModule csResult0 = vArg_0 as VbaModule;
                if (csResult0 != null)
                {
                    var result = GenericMarshaler.FromObjInstance(csResult0);
                    
                    *argOut_1 = (void*)result;
                    return 1;
                }
                // Returns 0 for a non-null object of any other type, with *argOut_1 left
                // unwritten, while an exception gives -1 below.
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
                // Unlike btp_CastTo there is no null shortcut: the as-cast yields null for
                // anything that is not a VbaModule, and the method returns 0.
                VbaModule result = csInObj as VbaModule;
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
            // This method has no exception handling, unlike the other entry points in the class.
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result = vArg_0 is VbaModule;
            return result ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                
                // The cast throws for a non-VbaModule object, and the general handler reports it
                // and returns 0. *argOut_1 is written only after the cast succeeds.
                VbaModule result = (VbaModule)p_arg_0;
                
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
                // Needs no input, and writes a handle for the VbaModule Type object.
                var typeObj = typeof(VbaModule);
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
