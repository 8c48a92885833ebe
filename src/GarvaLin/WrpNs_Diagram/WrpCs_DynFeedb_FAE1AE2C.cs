/*
 * Provides the native-facing type helpers for the DynFeedbackValue enum, which crosses the
 * boundary as a plain int rather than a handle. The cast and reinterpret helpers unwrap a variant
 * or handle and, when it holds this enum, write its underlying int to argOut_1. btp_AsUniEnum and
 * btp_GetType go the other way: they turn an int into the enum and return a handle to the boxed
 * value or to its Type. Failures return a default, and any exception other than
 * PyInterruptContextException is first reported through ExchangeHost.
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
    public static class WrpCs_DynFeedb_FAE1AE2C
    {
        /// <summary>
        /// Writes the underlying int and returns 1 only when the variant holds a DynFeedbackValue.
        /// It returns 0 for any other content, including null, and -1 after an exception. Unlike
        /// the object wrappers' btp_CastTo, a null variant is not a success here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_DynFeedbackValue")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_ is DynFeedbackValue _cast_Result) {
                    System.Int32 int32_Result = (System.Int32) _cast_Result;
                    *argOut_1 = int32_Result;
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
        /// Same contract as btp_CastTo above, but it starts from a handle read with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_DynFeedbackValue")]
        public static unsafe int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is DynFeedbackValue _cast_Result) {
                    System.Int32 int32_Result = (System.Int32) _cast_Result;
                    *argOut_1 = int32_Result;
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
        
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_DynFeedbackValue")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is DynFeedbackValue _cast_Result) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The object is cast to the enum and then to int. If the object cannot be cast to the
        /// enum, an exception is thrown, reported, and turned into 0. So 0 here signals failure
        /// rather than a type mismatch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_DynFeedbackValue")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try {
                var ptr_ = GenericMarshaler.ToObjInstance(arg_0);
                var target_ = (DynFeedbackValue) ptr_;
                var box_ = (System.Int32) target_;
                *argOut_1 = box_;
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
        /// Casts the int to the enum without a range check and boxes it into a handle. For example,
        /// 2 becomes a handle to the enum value 2 whether or not that value is a named member.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_DynFeedbackValue")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var unit_ = GenericMarshaler.FromObjInstance((DynFeedbackValue) arg_self);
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
        
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_DynFeedbackValue")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var type_ = typeof(DynFeedbackValue);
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
        
        /// <summary>
        /// GetType on any value of this enum yields typeof(DynFeedbackValue), whatever int is
        /// passed, so the handle refers to the same Type as the one btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetType_DynFeedbackValue")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var uniEnum_ = (DynFeedbackValue) arg_self;
                var type_ = uniEnum_.GetType();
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
