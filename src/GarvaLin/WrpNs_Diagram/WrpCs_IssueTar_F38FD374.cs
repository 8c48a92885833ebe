/*
 * Exposes Aspose.Diagram IssueTarget to native callers through stdcall entry points: a constructor
 * taking two longs, getters and setters for the long PageId and ShapeId, and helpers for casting,
 * assignability, reinterpretation and type lookup. Instances travel as nint handles made by
 * GenericMarshaler and resolved back with ToObjInstance, so the property methods need a handle
 * from the constructor or from another wrapper. Every entry point except btp_IsAssignable catches
 * exceptions: interrupt-context exceptions give a default result silently, and others are reported
 * to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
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
    public static class WrpCs_IssueTar_F38FD374
    {
        /// Method description found in Javadocs for constructor
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_037_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static nint ctor_000_IssueTarget(long arg_0, long arg_1) {
            // The two longs are passed to the IssueTarget constructor in order, arg_0 then arg_1,
            // without any check in this method.
            try
            {
                // The new object becomes a handle through FromNotNullInstance, and later PageId
                // and ShapeId calls take that handle as arg_self.
                return GenericMarshaler.FromNotNullInstance(new IssueTarget(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                // Both handlers return the 0 handle, but only the general handler reports the
                // exception.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_038_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static long get_PageId(nint arg_self) {
            try
            {
                // Returns PageId as a long, and because failure also gives 0, a result of 0 alone
                // does not prove the read worked.
                return ((IssueTarget)GenericMarshaler.ToObjInstance(arg_self)).PageId;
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
#nullable disable
        
        /// <summary>
        /// Writes PageId, and with a void return a failed write is visible only through
        /// ExchangeHost.ReportException, or not at all for an interrupt-context exception.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_039_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_PageId(nint arg_self, long arg_0) {
            try
            {
                ((IssueTarget)GenericMarshaler.ToObjInstance(arg_self)).PageId = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
#nullable restore

#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_040_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static long get_ShapeId(nint arg_self) {
            try
            {
                // A handle that does not resolve to an IssueTarget throws InvalidCastException,
                // which is reported before 0 is returned.
                return ((IssueTarget)GenericMarshaler.ToObjInstance(arg_self)).ShapeId;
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
#nullable disable
        
        /// <summary>
        /// Writes ShapeId in the same way as set_PageId, so it shares the same silent failure
        /// behaviour.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_041_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_ShapeId(nint arg_self, long arg_0) {
            try
            {
                ((IssueTarget)GenericMarshaler.ToObjInstance(arg_self)).ShapeId = (arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
#nullable restore

        /// <summary>
        /// WrapAssist: provides CastTo implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_042_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueTarget or its subclasses.
            try
            {
                // The VariantArg pointer is resolved with ToVarInstance, and a null result is
                // accepted as a cast, with the null handle written and 1 returned.
                var cnvt = GenericMarshaler.ToVarInstance(arg_0);
                if (cnvt == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvt).ToPointer();
                    return 1;
                }
                // The as-cast matches IssueTarget or a subclass, and the handle of that same
                // object is written to argOut_1.
                var asInstance = cnvt as IssueTarget; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                // 0 means no match, 1 means success and -1 means an exception, and argOut_1 is
                // written only on a 1 result.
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_043_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueTarget or its subclasses.
            try
            {
                // ToNotNullInstance is used here, so there is no null branch as there is in
                // CastTo.
                var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
                var asInstance = cnvt as IssueTarget; //class is a target for cast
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_044_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int btp_IsAssignable(nint arg_0) {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueTarget or its subclasses.
            var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
            // Gives 1 when the object is an IssueTarget or a subclass, and 0 for any other type.
            if (!(cnvt is IssueTarget)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// WrapAssist: provides ReInterpretObj implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_045_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IssueTarget or its subclasses.
            try
            {
                // A non-IssueTarget makes the cast throw InvalidCastException, which is caught
                // below and returns 0, so a 1 result means the type matched.
                var cnvt = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IssueTarget)cnvt).ToPointer();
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_046_IssueTar_F38FD374", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written is for typeof(IssueTarget), not for an instance, and 0 is
                // returned if the handle cannot be made.
                var target = typeof(IssueTarget);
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
        
    } //WrpCls_IssueTarget
} //GarvaLin.WrpNs_Diagram
