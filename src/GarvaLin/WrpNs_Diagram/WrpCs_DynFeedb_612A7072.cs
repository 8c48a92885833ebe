/*
 * Exposes a DynFeedback object to native callers through exported entry points: a constructor that
 * takes the feedback value as an int, a getter and setter for that value, a getter for Ufe, and
 * helpers for casting, reinterpreting and getting the type. Objects cross the boundary as IntPtr
 * handles that GenericMarshaler makes from instances and turns back into instances. A handle
 * returned by the constructor is therefore what the other methods expect as arg_self. Each method
 * with a try block returns a default on failure. It reports the exception through ExchangeHost
 * unless it is a PyInterruptContextException, which it returns from without reporting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DynFeedb_612A7072
    {
        /// <summary>
        /// The int is cast straight to the enum, and C# does not check that it names a defined
        /// member, so a value such as -1 is accepted as it is. FromNotNullInstance then wraps the
        /// new object as the handle the caller keeps.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_DynFeedback")]
        public static IntPtr ctor_000_DynFeedback(int arg_0)
        {
            // The catch blocks keep exceptions from leaving an UnmanagedCallersOnly method, which
            // the runtime does not allow. A zero handle is what the caller sees on failure.
            try {
                var result_ = new DynFeedback((DynFeedbackValue) arg_0);
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_Value_DynFeedback")]
        public static System.Int32 get_Value(IntPtr arg_self)
        {
            try {
                var self_ = (DynFeedback) GenericMarshaler.ToObjInstance(arg_self);
                // The enum goes out as its underlying int, the same form the constructor and
                // set_Value take in.
                var result_ = (System.Int32) self_.Value;
                return result_;
            }
            catch (PyInterruptContextException) {
                return default(System.Int32);
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return default(System.Int32);
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "set_Value_DynFeedback")]
        public static void set_Value(IntPtr arg_self, int arg_0)
        {
            try {
                var self_ = (DynFeedback) GenericMarshaler.ToObjInstance(arg_self);
                // As in the constructor, any int is stored without a range check.
                self_.Value = (DynFeedbackValue) arg_0;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_Ufe_DynFeedback")]
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try {
                var self_ = (DynFeedback) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.Ufe);
                return result_;
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or holds a
        /// DynFeedback. Returns 0, leaving argOut_1 untouched, for any other type, and -1 after an
        /// exception. Treating null as a successful cast is what sets this apart from btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_DynFeedback")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is DynFeedback _cast_Result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast_Result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle instead of a variant and reads it with ToNotNullInstance, so there is no
        /// null branch. Its 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_DynFeedback")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is DynFeedback _cast_Result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast_Result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a DynFeedback, without writing any
        /// output handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_DynFeedback")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is DynFeedback _cast_Result) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// If the object is of another type, the cast throws InvalidCastException, which is
        /// reported and yields 0. So here 0 means failure, while in the cast helpers 0 means a type
        /// mismatch and -1 means failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_DynFeedback")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var ptr_ = (DynFeedback) GenericMarshaler.ToObjInstance(arg_0);
                var unit_ = GenericMarshaler.FromObjInstance(ptr_);
                *argOut_1 = unit_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back the Type for DynFeedback as a handle, with 1 on success and 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_DynFeedback")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var type_ = typeof(DynFeedback);
                var unit_ = GenericMarshaler.FromObjInstance(type_);
                *argOut_0 = unit_.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
