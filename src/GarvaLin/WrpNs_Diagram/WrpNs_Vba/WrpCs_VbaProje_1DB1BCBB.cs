/*
 * Forwards the three reference-adding methods of VbaProjectReferenceCollection to callers holding
 * handles, along with the btp_ cast and type helpers for that collection. Each call recovers the
 * collection from arg_self by a cast and converts its string arguments with
 * GenericMarshaler.ToString, in parameter order. It then calls the collection method and returns
 * its int. All three entry points share the call_000_ prefix, and they differ by method name and
 * by taking two, four or three strings.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.Diagram.Vba;





namespace GarvaLin.WrpNs_Diagram.WrpNs_Vba
{
    public static class WrpCs_VbaProje_1DB1BCBB
    {
        
        public static unsafe int call_000_AddRegisteredReference(
                
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1
                )
        {
            try
            {
                // A handle to any object other than this collection makes the cast throw, which is
                // reported and returns 0 before any argument is read.
                var s = ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self));
                var p_arg_0 = GenericMarshaler.ToString(arg_0);
                var p_arg_1 = GenericMarshaler.ToString(arg_1);
                
                // Both strings are converted before this call, so an exception during conversion
                // returns 0 without touching the collection.
                var fnResult = s.AddRegisteredReference(p_arg_0, p_arg_1);
                // The collection's int goes back unchanged, and 0 is also the value after an
                // exception, so a 0 result alone doesn't show which happened.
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
        
        public static unsafe int call_000_AddControlRefrernce(
                
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1,
                PyStringArg* arg_2,
                PyStringArg* arg_3
                )
        {
            try
            {
                var s = ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self));
                var p_arg_0 = GenericMarshaler.ToString(arg_0);
                var p_arg_1 = GenericMarshaler.ToString(arg_1);
                var p_arg_2 = GenericMarshaler.ToString(arg_2);
                var p_arg_3 = GenericMarshaler.ToString(arg_3);
                
                // Arguments are passed in the same order they were received. All four are
                // converted first, so a failed conversion stops before the collection changes.
                var fnResult = s.AddControlRefrernce(p_arg_0, p_arg_1, p_arg_2, p_arg_3);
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
        
        public static unsafe int call_000_AddProjectRefrernce(
                
                IntPtr arg_self,
                PyStringArg* arg_0,
                PyStringArg* arg_1,
                PyStringArg* arg_2
                )
        {
            try
            {
                var s = ((VbaProjectReferenceCollection)GenericMarshaler.ToObjInstance(arg_self));
                var p_arg_0 = GenericMarshaler.ToString(arg_0);
                var p_arg_1 = GenericMarshaler.ToString(arg_1);
                var p_arg_2 = GenericMarshaler.ToString(arg_2);
                // Same pattern with three strings: each is converted, then one call is made, and
                // its int is returned.
                var fnResult = s.AddProjectRefrernce(p_arg_0, p_arg_1, p_arg_2);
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
                
                // Null counts as a successful cast: FromObjInstance(null) is written out with 1.
                // Any other non-null type that is not this collection gives 0.
                if (vArg_0 == null)
                {
                    var result = GenericMarshaler.FromObjInstance(vArg_0);                      
                    *argOut_1 = (void*)result;
                    return 1;
                }
                VbaProjectReferenceCollection csResult0 = vArg_0 as VbaProjectReferenceCollection;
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
                // There is no null shortcut here, so a failed as-cast returns 0 with *argOut_1
                // unwritten, and exceptions return -1.
                VbaProjectReferenceCollection result = csInObj as VbaProjectReferenceCollection;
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
            // This is the one method in the class without a try block.
            var vArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result = vArg_0 is VbaProjectReferenceCollection;
            return result ? 1 : 0;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var p_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
                
                // The cast has no prior type test: a wrong type throws, which is reported and
                // returned as 0, while null passes through to FromObjInstance.
                VbaProjectReferenceCollection result = (VbaProjectReferenceCollection)p_arg_0;
                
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
                // Needs no input and writes a handle for this collection's Type, returning 0 only
                // after an exception.
                var typeObj = typeof(VbaProjectReferenceCollection);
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
