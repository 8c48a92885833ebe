/*
 * Lets callers across the interop boundary test, convert and inspect YJustifyValue values, which
 * travel as plain ints. Each entry point unwraps its handle or variant with GenericMarshaler,
 * type-tests or casts it, then returns a status and writes the result through an out pointer. In
 * the two Cast methods, 1 means converted, 0 means the object is not this enum and -1 means an
 * exception was caught. The other methods return 1 on success and 0 after an exception. Every
 * method but btp_IsAssignable catches all exceptions, reporting them to ExchangeHost unless they
 * are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;









namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_YJustify_C7268CA9
    {
        
        /// <summary>
        /// The `is` test is false for null and for every other type, so those inputs return 0 and
        /// leave *argOut_1 unwritten; a match writes the enum's underlying int.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var vArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                if(vArg_0 is YJustifyValue)
                {
                    var castPyRes = (YJustifyValue)vArg_0;
                    
                    *argOut_1 = (int)(castPyRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 instead of 0 keeps an interrupted call distinct from a plain type
                // mismatch; this handler comes before the general one, so the interrupt is not
                // reported.
                return 0 - 1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 - 1;
            }
        }
        
        /// <summary>
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                YJustifyValue result;
                var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(vArg_0 is YJustifyValue)
                {
                    var castPyRes = (YJustifyValue)vArg_0;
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
        
        /// <summary>
        /// No try block wraps this method, so an exception thrown by ToNotNullInstance leaves the
        /// method uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result = vArg_0 is YJustifyValue;
            return result ? 1 : 0;
        }
        
        /// <summary>
        /// The forced cast unboxes the object, so a null object throws NullReferenceException and
        /// an unrelated boxed type throws InvalidCastException; either is reported, 0 is returned
        /// and *argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                YJustifyValue result;
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                result = (YJustifyValue)p_arg_0;
                
                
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
        
        /// <summary>
        /// The int from the caller is cast to YJustifyValue without any check, so an int with no
        /// named member still becomes an enum. That enum is then boxed and returned as an object
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
                
                int arg_self,
                void** argOut_0
            )
        {
            try
            {
                var s = ((YJustifyValue)arg_self);
                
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
                var typeObj = typeof(YJustifyValue);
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
        
        /// <summary>
        /// GetType on any YJustifyValue returns typeof(YJustifyValue), whatever int arg_self holds,
        /// so this yields the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(
                
                int arg_self,
                void** argOut_0)
        {
            try
            {
                var s = ((YJustifyValue)arg_self);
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
