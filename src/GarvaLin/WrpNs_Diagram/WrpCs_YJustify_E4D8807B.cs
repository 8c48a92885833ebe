/*
 * Lets callers holding object handles build a YJustify, read and write its YJustifyValue, and read
 * its Ufe. Each accessor casts GenericMarshaler.ToObjInstance(arg_self) to YJustify on every call,
 * and the enum crosses as an int in both directions. The btp_ helpers follow the cast, type-test
 * and type-lookup scheme used for the enum, but return object handles through void** out pointers.
 * Exceptions are reported to ExchangeHost and reach the caller only as 0, IntPtr.Zero or a status
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;









namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_YJustify_E4D8807B
    {
        
        /// <summary>
        /// The int is cast to YJustifyValue without validation, so any int reaches the YJustify
        /// constructor. The new object goes back through FromNotNullInstance, and IntPtr.Zero is
        /// returned after an exception.
        /// </summary>
        public static IntPtr ctor_000_YJustify(int arg_0)
        {
            try
            {
                //YJustify(YJustifyValue value)
                var newResU = new YJustify((YJustifyValue)arg_0);
                
                return GenericMarshaler.FromNotNullInstance(newResU);
                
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
        
        /// <summary>
        /// Failures also return 0, so a Value whose int is 0 and a failed read give the caller the
        /// same result; only the ExchangeHost report tells them apart.
        /// </summary>
        public static int get_Value(
                
                IntPtr arg_self
                )
        {
            try
            {
                // A handle to an object that is not a YJustify makes this cast throw
                // InvalidCastException, which is reported, and the getter then returns 0.
                var s = ((YJustify)GenericMarshaler.ToObjInstance(arg_self));
                //YJustifyValue Value
                var getterResult = s.Value;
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

        
        public static void set_Value(
                
                IntPtr arg_self,
                int arg_0
                )
        {
            try
            {
                var s = ((YJustify)GenericMarshaler.ToObjInstance(arg_self));
                
                // The cast accepts any int, so an int with no named member is handed to the Value
                // setter as it is.
                YJustifyValue propVal = (YJustifyValue)arg_0;
                //YJustifyValue Value
                s.Value = propVal;
                
                
            }
            catch (PyInterruptContextException)
            {
                // After an exception the method just returns, and the caller gets no status.
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        
        public static IntPtr get_Ufe(
                
                IntPtr arg_self
                )
        {
            try
            {
                var s = ((YJustify)GenericMarshaler.ToObjInstance(arg_self));
                // Ufe is returned through FromObjInstance, whereas the constructor uses
                // FromNotNullInstance.
                var getterResult = s.Ufe;
                var pyObj = getterResult;
                var pyPtr = GenericMarshaler.FromObjInstance(pyObj);
                return pyPtr;
                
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
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, before the as-test that would otherwise reject null.
                if (vArg_0 == null)
                {
                    var result = GenericMarshaler.FromObjInstance(vArg_0);                      
                    *argOut_1 = (void*)result;
                    return 1;
                }
                YJustify csResult0 = vArg_0 as YJustify;
                if (csResult0 != null)
                {
                    var result = GenericMarshaler.FromObjInstance(csResult0);
                    
                    *argOut_1 = (void*)result;
                    return 1;
                }
                // Reached only for a non-null object that is not a YJustify, and *argOut_1 stays
                // unwritten.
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
                // There is no null shortcut here, so a null from the as-cast means no match and 0
                // is returned.
                YJustify result = csInObj as YJustify;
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
            // No try block here, unlike its siblings, so marshaler exceptions are not caught in
            // this method.
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result = vArg_0 is YJustify;
            return result ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                
                // The cast has no type test before it: a wrong type throws InvalidCastException,
                // which is reported and gives 0, while a null object casts cleanly and is passed
                // to FromObjInstance.
                YJustify result = (YJustify)p_arg_0;
                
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
                var typeObj = typeof(YJustify);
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
