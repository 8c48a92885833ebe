/*
 * Gives a native caller access to an Aspose.Diagram InterruptMonitor through static entry points
 * that exchange IntPtr handles. A caller creates a monitor with the constructor entry and then
 * passes that handle to Interrupt or to the IsInterruptionRequested getter, which reports the flag
 * as 1 or 0. Every body except btp_IsAssignable catches its own exceptions. Interrupt exceptions
 * return the default without a report, and all others are sent to ExchangeHost.ReportException
 * first. The btp_ functions answer type-test and conversion queries about InterruptMonitor.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    
    using System.Runtime.CompilerServices;

    using Aspose.PyGC.Proto_5.Pyd;
    using Aspose.PyGC.Proto_5.Sys;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Interop.Collections;
    using Aspose.WrpGen.Interop.Collections.Generic;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_Interrup_CE659B3D
    {
        
        /// <summary>
        /// Takes no arguments and returns a handle to a new monitor, or IntPtr.Zero if construction
        /// threw.
        /// </summary>
        public static IntPtr ctor_000_InterruptMonitor( )
        {
            
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.InterruptMonitor());
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
                
            }
            
        }

        
        /// <summary>
        /// Returns nothing, so a failure shows only through the exception reported to ExchangeHost;
        /// an interrupt exception leaves no trace at all.
        /// </summary>
        public static void call_000_Interrupt( IntPtr self )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.InterruptMonitor)GenericMarshaler.ToObjInstance(self)).Interrupt();
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Convert.ToInt32 turns the flag into 1 or 0. A failure also returns 0, which reads the
        /// same as no request.
        /// </summary>
        public static int get_IsInterruptionRequested( IntPtr self )
        {
            
            try
            {
                
                return Convert.ToInt32(((global::Aspose.Diagram.InterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Returns 1 for a null variant or an InterruptMonitor, with the handle written to *oarg_1.
        /// It returns 0 for any other type with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast rather than a mismatch.
                if (value == null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                    
                }
                
                
                var casted = value as global::Aspose.Diagram.InterruptMonitor;
                if (casted != null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                    
                }
                
                
                return 0;
                
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return -1;
                
            }
        }

        
        /// <summary>
        /// Resolves a plain handle, without the null-success branch of btp_CastTo, and returns 1, 0
        /// or -1 in the same sense.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.InterruptMonitor;
                if (casted != null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                    
                }
                
                
                return 0;
                
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return -1;
                
            }
        }

        
        /// <summary>
        /// Returns 1 when the object is an InterruptMonitor or derives from it. With no try block,
        /// an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0 )
        {
            
            
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value as global::Aspose.Diagram.InterruptMonitor == null)
            {
                return 0;
            }
            
            
            return 1;
            
            
        }

        
        /// <summary>
        /// A direct cast makes a wrong type throw and be reported. Failure here is 0 rather than
        /// -1, and 1 means *oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.InterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0)));
                
                return 1;
                
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
        }

        
        /// <summary>
        /// Needs no instance. It writes a handle to typeof(InterruptMonitor) and returns 1, or
        /// returns 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.InterruptMonitor));
                
                return 1;
                
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
        }


    }
}
