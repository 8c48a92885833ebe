/*
 * Exposes an Aspose.Diagram IssueCollection, a collection of Issue objects, to a native caller
 * through static entry points that exchange IntPtr handles. Most list operations cast the self
 * handle to the base Collection<Issue> and forward their arguments unchanged. Only Add casts to
 * IssueCollection itself, so a handle to a plain Collection<Issue> works for the other methods but
 * fails in Add. Issue arguments arrive as handles and are cast to Issue, and array arguments
 * arrive as VariantArg pointers that are converted to an array before the call. Every body except
 * btp_IsAssignable catches its own exceptions, and the btp_ functions answer type queries for
 * IssueCollection.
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

    public static class WrpCs_IssueCol_42544A3D
    {
        
        /// <summary>
        /// SiApiArray_66E5841B.ToProtoArray converts the VariantArg array before CopyTo runs. If
        /// that conversion throws, the exception is reported and CopyTo is never called.
        /// </summary>
        public static unsafe void call_000_CopyTo( IntPtr self, VariantArg* iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).CopyTo(
                        global::Aspose.WrpGen.Generic.SiApiArray_66E5841B.ToProtoArray(
                    iarg_0,
                    PyExceptionOrigin.PyInterrupt));
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Passes the first integer, the converted array and then the other two integers to the
        /// four-argument CopyTo in that order, unchanged. Any range checking belongs to that
        /// method, and an exception it throws is reported while this entry returns nothing.
        /// </summary>
        public static unsafe void call_001_CopyTo( IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2,
            int iarg_3 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_66E5841B.ToProtoArray(
                    iarg_1,
                    PyExceptionOrigin.PyInterrupt),
                    iarg_2, iarg_3);
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Forwards the resolved Issue and the integer to IndexOf and returns its answer. Any
        /// failure also returns 0, so 0 means a real result at the first position only if no
        /// exception was reported.
        /// </summary>
        public static int call_000_IndexOf( IntPtr self, IntPtr iarg_0, int iarg_1 )
        {
            
            try
            {
                
                // The Issue handle is cast before IndexOf runs, so a handle to another type throws
                // InvalidCastException and is reported.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).IndexOf((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Same as the two-argument form, with the second integer also passed through unchanged and
        /// 0 returned on failure.
        /// </summary>
        public static int call_001_IndexOf( IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).IndexOf((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0), iarg_1,
                                   iarg_2);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Returns LastIndexOf's answer for the resolved Issue. As with IndexOf, 0 after a failure
        /// looks like a result at the first position.
        /// </summary>
        public static int call_000_LastIndexOf( IntPtr self, IntPtr iarg_0 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).LastIndexOf((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Overload that adds one integer, passed on unchanged.
        /// </summary>
        public static int call_001_LastIndexOf( IntPtr self, IntPtr iarg_0, int iarg_1 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).LastIndexOf((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0),
                                       iarg_1);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Overload that adds two integers, passed on unchanged in the order received.
        /// </summary>
        public static int call_002_LastIndexOf( IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).LastIndexOf((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0), iarg_1,
                                       iarg_2);
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Casts self to IssueCollection, not to the base collection, so Add is resolved on
        /// IssueCollection. The integer Add returns comes back unchanged, and 0 comes back after a
        /// failure.
        /// </summary>
        public static int call_000_Add( IntPtr self, IntPtr iarg_0 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.IssueCollection)GenericMarshaler.ToObjInstance(self)).Add(
                    (global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Returns BinarySearch's result unchanged, whatever its sign, and 0 after a failure. The
        /// Issue handle is cast first, so a handle to another type is reported as an
        /// InvalidCastException.
        /// </summary>
        public static int call_000_BinarySearch( IntPtr self, IntPtr iarg_0 )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).BinarySearch((global::Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// Reads Capacity from the base collection and returns 0 after a failure, which also looks
        /// like an empty capacity.
        /// </summary>
        public static int get_Capacity( IntPtr self )
        {
            
            try
            {
                
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).Capacity;
                
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                
                ExchangeHost.ReportException(exc);
                return 0;
                
            }
            
        }

        
        /// <summary>
        /// The new capacity goes to the base collection as given. If the setter rejects it, the
        /// exception is reported and nothing reaches the caller.
        /// </summary>
        public static void set_Capacity( IntPtr self, int iarg_0 )
        {
            
            try
            {
                
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.Issue>)GenericMarshaler.ToObjInstance(
                    self)).Capacity = iarg_0;
                
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            
        }

        
        /// <summary>
        /// Returns 1 for a null variant or an IssueCollection, with the handle written to *oarg_1.
        /// It returns 0 for another type, including a plain Collection&lt;Issue&gt;, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast, and FromObjInstance supplies the handle written for
                // it.
                if (value == null)
                {
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                    
                }
                
                
                var casted = value as global::Aspose.Diagram.IssueCollection;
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
        /// Plain-handle form of btp_CastTo with no null-success branch. It returns 1, 0 or -1 in
        /// the same sense.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                var casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.IssueCollection;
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
        /// Returns 1 only for an IssueCollection or a subclass, so a base Collection&lt;Issue&gt;
        /// gives 0. With no try block, exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr iarg_0 )
        {
            
            
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value as global::Aspose.Diagram.IssueCollection == null)
            {
                return 0;
            }
            
            
            return 1;
            
            
        }

        
        /// <summary>
        /// A direct cast means a wrong type throws and is reported. Failure is 0 here, not -1, and
        /// 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
        {
            try
            {
                
                
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IssueCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                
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
        /// Needs no instance. It writes a handle to typeof(IssueCollection) and returns 1, or
        /// returns 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                
                
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.IssueCollection));
                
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
