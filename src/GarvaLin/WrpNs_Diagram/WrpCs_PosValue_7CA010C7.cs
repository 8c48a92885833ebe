/*
 * Converts PosValue values between managed objects and native ints. The cast methods write the int
 * form of a boxed PosValue to an int pointer, btp_AsUniEnum goes the other way by returning an
 * object handle for a PosValue made from an int, and the type methods hand out Type handles.
 * PosValue crosses the boundary as an int, so there is no self handle to resolve. Exceptions other
 * than interrupts are reported to ExchangeHost. Failure shows up as -1 from the two cast methods
 * and as 0 elsewhere.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PosValue_7CA010C7
    {
        /// <summary>
        /// Only an object passing the is-test for PosValue gets its int form written. A null
        /// variant fails that test, so this returns 0, not the 1 that the reference-type wrappers
        /// give for null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg*  arg_0, int*  argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToVarInstance(arg_0));
                if(val_arg0 is Aspose.Diagram.PosValue)
                {
                    Aspose.Diagram.PosValue result = (Aspose.Diagram.PosValue)val_arg0;
                    *argOut_1 = (int)(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but it takes an object handle read through ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int*  argOut_1)
        {
            try
            {
                object val_arg0 = (object)(GenericMarshaler.ToNotNullInstance(arg_0));
                if(val_arg0 is Aspose.Diagram.PosValue)
                {
                    Aspose.Diagram.PosValue result = (Aspose.Diagram.PosValue)val_arg0;
                    *argOut_1 = (int)(result);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a PosValue, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PosValue)){return 0;}
            return 1;
        }

        /// <summary>
        /// Unboxing cast: an object that is not a PosValue throws, is reported, and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int*  argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Diagram.PosValue)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PosValue with no range check here, so any int the caller passes
        /// produces a handle to the boxed result.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int  arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.PosValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of PosValue itself and needs no input.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Diagram.PosValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_TypeOf, this first converts the int to PosValue and then reports the runtime
        /// type of that boxed value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int  arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Diagram.PosValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    } // WrpCs_PosValue_7CA010C7 class
} // GarvaLin.WrpNs_Diagram
