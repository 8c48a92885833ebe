/*
 * Exposes Aspose.Diagram IntValue to native callers through stdcall entry points: a constructor,
 * Clone, getters and setters for Value, IsThemed and Ufe, plus helpers for casting, assignability
 * checks, reinterpretation and type lookup. Objects cross the boundary as nint handles.
 * GenericMarshaler turns a managed object into a handle, and ToObjInstance turns a handle back, so
 * each instance method needs a handle that the constructor or another wrapper returned earlier.
 * Every entry point except btp_IsAssignable catches exceptions. A PyInterruptContextException
 * gives a default result silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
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
    public static class WrpCs_IntValue_8B4B5A8B
    {
        /// Method description found in Javadocs for constructor
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_008_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static nint ctor_000_IntValue(int arg_0, int arg_1) {
            // The int arg_1 is cast straight to MeasureConst, and C# enum casts do not check the
            // range, so any int, such as 999, reaches the IntValue constructor as that enum value.
            try
            {
                // FromNotNullInstance turns the new object into the handle returned here, and that
                // handle is the arg_self the other entry points in this class expect.
                return GenericMarshaler.FromNotNullInstance(new IntValue(arg_0, (MeasureConst)arg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception gives a 0 handle without any call to
                // ReportException.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the 0 handle is returned, so native code
                // must treat a 0 handle as failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#nullable restore

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>
        ///CloneableValue
        /// 
        /// </returns>
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_009_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static nint call_000_Clone(nint arg_self) {
            try
            {
                // Clone's result is passed through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt, not through GenericMarshaler as in the
                // constructor, and comes back to the caller as a handle.
                return VariantMarshaler.FromVariant(((IntValue)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Gets or sets value
        /// </summary>
#nullable disable
        
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_010_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int get_Value(nint arg_self) {
            try
            {
                // arg_self is mapped back with ToObjInstance and cast to IntValue, so a handle to
                // another type throws InvalidCastException, which the general handler below
                // catches.
                return ((IntValue)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns 0, which is also a valid Value, so a 0 result alone does not
                // show whether the call worked.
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
        /// Sets Value from arg_0, and because the return is void, the caller gets no sign when the
        /// assignment was skipped by a caught exception.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_011_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_Value(nint arg_self, int arg_0) {
            try
            {
                ((IntValue)GenericMarshaler.ToObjInstance(arg_self)).Value = (arg_0);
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
        
        /// <summary>
        /// Returned as a one-byte bool (1 or 0), matching the I1 convention used for every bool in
        /// these entry points. An UnmanagedCallersOnly method takes no marshalling, so the byte is
        /// written out rather than a bool with MarshalAs.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_012_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static byte get_IsThemed(nint arg_self) {
            try
            {
                // True maps to 1 and false to 0, and both caught paths also return 0, so a failure
                // reads as false.
                return ((IntValue)GenericMarshaler.ToObjInstance(arg_self)).IsThemed ? (byte)1 : (byte)0;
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
        /// Any non-zero byte sets IsThemed to true, so 1 and 255 both mean true, and only 0 means
        /// false.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_013_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_IsThemed(nint arg_self, byte arg_0) {
            try
            {
                ((IntValue)GenericMarshaler.ToObjInstance(arg_self)).IsThemed = (arg_0 != 0);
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_014_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static nint get_Ufe(nint arg_self) {
            try
            {
                // The Ufe object read from the instance is turned into a handle with
                // FromObjInstance, the same call the cast helpers use for their results.
                return GenericMarshaler.FromObjInstance(((IntValue)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// arg_0 must be a handle to a UnitFormulaErr, because a handle to another type makes the
        /// cast throw InvalidCastException, which is reported and leaves Ufe unassigned.
        /// </summary>
        [Obfuscation(Exclude = false, Feature = "WrapAssistAugmented")]
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_015_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static void set_Ufe(nint arg_self, nint arg_0) {
            try
            {
                ((IntValue)GenericMarshaler.ToObjInstance(arg_self)).Ufe = ((UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_016_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IntValue or its subclasses.
            try
            {
                // The argument arrives as a VariantArg pointer and is resolved with ToVarInstance,
                // unlike the nint handle that CastAs takes.
                var cnvt = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // to argOut_1 and 1 is returned.
                if (cnvt == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cnvt).ToPointer();
                    return 1;
                }
                // The as-cast accepts IntValue or any subclass, and on a match the handle for that
                // same object is written out.
                var asInstance = cnvt as IntValue; //class is a target for cast
                if (asInstance != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }
                // 0 means the value is not an IntValue, and argOut_1 is left unwritten in that
                // case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception and keeps it apart from 0, which means no match, and 1,
                // which means the cast was done.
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_017_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IntValue or its subclasses.
            try
            {
                // CastAs resolves with ToNotNullInstance, so unlike CastTo it has no branch that
                // treats null as a match.
                var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
                var asInstance = cnvt as IntValue; //class is a target for cast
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
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_018_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static int btp_IsAssignable(nint arg_0) {
            //WrapAssist: all enclosing handlers assume it may be an instance of IntValue or its subclasses.
            var cnvt = GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 when the object is an IntValue or a subclass, and 0 otherwise.
            if (!(cnvt is IntValue)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// WrapAssist: provides ReInterpretObj implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_019_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            //WrapAssist: all enclosing handlers assume it may be an instance of IntValue or its subclasses.
            try
            {
                // The direct cast throws InvalidCastException when the object is not an IntValue,
                // and the handlers below turn that into 0, so reaching the return means the type
                // matched.
                var cnvt = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((IntValue)cnvt).ToPointer();
                return 1; //WrapAssist: if we're here, then type matched - so we maintain nested
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Failure here is 0, not -1 as in CastTo and CastAs, because this helper has no
                // separate no-match result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// WrapAssist: provides TypeOf implementation. 
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "cs_DGWR_020_IntValue_8B4B5A8B", CallConvs = new Type[] { typeof(CallConvStdcall) } )]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written out is for the IntValue Type object itself, not for an
                // instance, so no arg_self is needed.
                var target = typeof(IntValue);
                *argOut_0 = GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // On failure 0 is returned, and argOut_0 stays unwritten whenever the exception
                // comes before the assignment.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
    } //WrpCls_IntValue
} //GarvaLin.WrpNs_Diagram
