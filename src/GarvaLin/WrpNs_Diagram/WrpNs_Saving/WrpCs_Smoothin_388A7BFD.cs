/*
 * Handles the SmoothingMode enum for a foreign caller, passing values across the boundary as Int32
 * instead of as objects. The cast routines unbox a marshaled object into that integer.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an integer as a SmoothingMode before
 * marshaling it. btp_CastTo and btp_CastAs return 1, 0 or -1. The remaining routines, apart from
 * btp_IsAssignable, return 1 or 0, and any non-interrupt exception is reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_Smoothin_388A7BFD
    { 
        #region InheritanceSupport
        /// <summary>
        /// A match writes the enum's integer value and returns 1. Unlike the SaveOptions cast, a
        /// null instance does not match the pattern, so it gives 0 and nothing is written.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        { 
            try 
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (instance is Aspose.Diagram.Saving.SmoothingMode arg)
                {
                    *argOut_1 = (Int32)arg;
                    return 1;
                }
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
            return 0;
        }
        
        /// <summary>
        /// Same result codes as btp_CastTo, but the object comes from a handle through
        /// ToNotNullInstance and is tested once by pattern matching.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) 
        { 
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SmoothingMode arg)
                {
                    *argOut_1 = (Int32)arg;
                    return 1;
                }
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
            return 0;
        }
        
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        { 
                // There is no try block, so an exception from ToNotNullInstance reaches the caller
                // unreported.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.SmoothingMode ? 1 : 0; 
        }
        
        /// <summary>
        /// This is an unconditional unbox: a null object throws NullReferenceException and a
        /// different boxed type throws InvalidCastException, and both are reported and return 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) 
        { 
            try 
            {
                *argOut_1 = (Int32)(Aspose.Diagram.Saving.SmoothingMode)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The integer is cast without a range check, so for example 7 becomes a boxed
        /// SmoothingMode with value 7 whether or not a member has that value, and it is marshaled
        /// as is.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.SmoothingMode)arg_self).ToPointer();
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
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.SmoothingMode)).ToPointer();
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
        /// Boxing and then calling GetType yields typeof(SmoothingMode) for any integer, so the
        /// result matches btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        { 
            try 
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.Saving.SmoothingMode)arg_self).GetType()).ToPointer();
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
        #endregion
    }
} // Aspose.Diagram.Saving->SmoothingMode
