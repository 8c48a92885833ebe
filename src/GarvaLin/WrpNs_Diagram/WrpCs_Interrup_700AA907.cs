using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// No method description found in code. 
    /// WrapAssist: Mark class as instantiable. 
    /// WrapAssist: force includes for this type. 
    /// WrapAssist: Mark type as creatable through factory. 
    /// WrapAssist: Mark type as externally visible.
    public static class WrpCs_Interrup_700AA907
    {
#nullable disable
        
        /// <summary>
        /// Native entry point for creating an InterruptMonitor. An exception must never leave an
        /// UnmanagedCallersOnly method, because the runtime cannot unwind it into the native caller
        /// and ends the process. So every entry point in these classes catches everything and
        /// returns a fixed value instead.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_000_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static nint ctor_000_InterruptMonitor() {
            // A handle of 0 means nothing was created. The caller tells the failure apart through
            // the exception reported to the host, not through the value.
            try
            {
                // FromNotNullInstance is used because the constructor cannot yield null.
                return GenericMarshaler.FromNotNullInstance(new InterruptMonitor());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt of the scripting side is not reported as an error here. The caller
                // only sees the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is passed to the host so the script side can raise it, then
                // the sentinel is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

#nullable disable
        
        /// <summary>
        /// Requests interruption on the monitor behind the handle. Because the method returns void,
        /// the caller learns of a failure only from the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_001_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void call_000_Interrupt(nint arg_self) {
            try
            {
                ((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Covers a handle that does not resolve to an InterruptMonitor, since the hard
                // cast then throws InvalidCastException.
                ExchangeHost.ReportException(ex);
            }
        }
#nullable restore

#nullable disable
        
        /// <summary>
        /// The bool is returned as a single byte (1 or 0), so the native side must read exactly one
        /// byte, not a 4-byte BOOL. An UnmanagedCallersOnly method takes no marshalling, so the byte
        /// is written out rather than a bool with MarshalAs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_002_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static byte get_IsInterruptionRequested(nint arg_self) {
            // On any failure 0 is returned, which looks the same as "no interruption
            // requested".
            try
            {
                // Reads the live flag of the monitor each time. Nothing is cached on this side.
                return ((InterruptMonitor)GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested ? (byte)1 : (byte)0;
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
#nullable restore


        /// <summary>
        /// WrapAssist: provides CastTo implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_003_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of InterruptMonitor or its subclasses.
            try
            {
                // CastTo takes a variant. A null value counts as a successful cast and is passed
                // through as a null handle.
                var cnvt = GenericMarshaler.ToVarInstance(arg_0);
                if (cnvt == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvt).ToPointer();
                    // Result codes in the cast helpers: 1 means an instance (or null) was written
                    // to the out slot, 0 means the type does not match, -1 means an exception was
                    // caught.
                    return 1;
                }
                // The "as" check accepts subclasses too, so a derived monitor also casts
                // successfully.
                var asInstance = cnvt as InterruptMonitor; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                // On a mismatch the out slot is left unwritten, so the caller must not read it
                // when 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// WrapAssist: provides CastAs implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_004_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of InterruptMonitor or its subclasses.
            try
            {
                // Unlike CastTo, CastAs resolves the handle with ToNotNullInstance, so a null
                // handle does not take the pass-through path.
                var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
                var asInstance = cnvt as InterruptMonitor; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// WrapAssist: provides IsAssignable implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_005_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int btp_IsAssignable(nint arg_0) {
            //WrapAssist: all enclosing handlers assume it may be an instance of InterruptMonitor or its subclasses.
            var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
            // The result is 1 for InterruptMonitor or any subclass, otherwise 0. This method has
            // no exception handler around the lookup.
            if (!(cnvt is InterruptMonitor)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// WrapAssist: provides ReInterpretObj implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_006_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of InterruptMonitor or its subclasses.
            try
            {
                // ReInterpretObj does a hard cast. A mismatched type throws and ends up returning
                // 0, so here 0 covers both mismatch and error.
                var cnvt = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((InterruptMonitor)cnvt).ToPointer();
                return 1; //WrapAssist: if we're here, then type matched - so we maintain nested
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
        /// WrapAssist: provides TypeOf implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_007_Interrup_700AA907", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns the handle of the System.Type object itself, not of an instance.
                var target = typeof(InterruptMonitor);
                *argOut_0 = GenericMarshaler.FromObjInstance(target).ToPointer();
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
        
    } //WrpCls_InterruptMonitor
} //GarvaLin.WrpNs_Diagram
