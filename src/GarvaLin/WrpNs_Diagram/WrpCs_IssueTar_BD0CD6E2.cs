/*
 * Lets a native caller create and edit an Aspose.Diagram IssueTarget, whose PageId and ShapeId are
 * 64-bit values, through static entry points that exchange IntPtr handles. The constructor takes
 * two longs, and each property can later be read or replaced on its own through the handle it
 * returns. Exceptions do not cross the boundary from these bodies, except from btp_IsAssignable,
 * which has no try block. Interrupt exceptions give the default silently, and other exceptions are
 * reported to ExchangeHost first. The btp_ functions answer type queries for IssueTarget.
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

    public static class WrpCs_IssueTar_BD0CD6E2
    {
        
        /// <summary>
        /// Passes both longs to the constructor in the order received. Which one ends up as PageId
        /// and which as ShapeId is decided by the IssueTarget constructor, not here. It returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IssueTarget( long iarg_0, long iarg_1 )
        {
            
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.IssueTarget(iarg_0, iarg_1));
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
                
            }
            
        }

        
        /// <summary>
        /// Returns 0L on failure as well, so a stored identifier of 0 and a failed read look alike
        /// unless an exception was reported.
        /// </summary>
        public static long get_PageId( IntPtr self )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.IssueTarget)GenericMarshaler.ToObjInstance(self)).PageId;
                
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0L;
                
            }
            
        }

        
        /// <summary>
        /// Accepts any long and passes it straight to the setter. A rejected value or a failed cast
        /// is reported, and the call returns with no status.
        /// </summary>
        public static void set_PageId( IntPtr self, long iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.IssueTarget)GenericMarshaler.ToObjInstance(self)).PageId = iarg_0;
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Same pattern as get_PageId, with 0L on failure.
        /// </summary>
        public static long get_ShapeId( IntPtr self )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.IssueTarget)GenericMarshaler.ToObjInstance(self)).ShapeId;
                
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0L;
                
            }
            
        }

        
        /// <summary>
        /// Same pattern as set_PageId. ShapeId is assigned independently of PageId.
        /// </summary>
        public static void set_ShapeId( IntPtr self, long iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.IssueTarget)GenericMarshaler.ToObjInstance(self)).ShapeId = iarg_0;
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Returns 1 for a null variant or an IssueTarget, with the handle written to *oarg_1. It
        /// returns 0 for another type with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, not a mismatch.
                if (value == null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                    
                }
                
                
                var casted = value as global::Aspose.Diagram.IssueTarget;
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
        /// Plain-handle form without the null-success branch. It returns 1 with *oarg_1 written, 0
        /// for another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.IssueTarget;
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
        /// Returns 1 for an IssueTarget or a subclass and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0 )
        {
            
            
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value as global::Aspose.Diagram.IssueTarget == null)
            {
                return 0;
            }
            
            
            return 1;
            
            
        }

        
        /// <summary>
        /// A direct cast makes a wrong type throw and be reported, giving 0 rather than the -1 of
        /// the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IssueTarget)GenericMarshaler.ToObjInstance(iarg_0)));
                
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
        /// Needs no instance. It writes a handle to typeof(IssueTarget) and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.IssueTarget));
                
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
