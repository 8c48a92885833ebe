using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Exports for DynFeedback. Each entry converts handles to objects, calls one member, and
    /// converts the result back. Every failure returns a neutral value: zero, a null handle, or -1
    /// for the cast entries.
    /// </summary>
    public static class WrpCs_DynFeedb_612A7072
    {
        /// <summary>
        /// The int becomes a DynFeedbackValue through a plain enum cast. No range check is done, so
        /// an int with no named member still reaches the constructor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_DynFeedback")]
        public static IntPtr ctor_000_DynFeedback(int arg_0)
        {
            // The interrupt catch below must stay ahead of the general one. An interrupt returns
            // the neutral value without calling ExchangeHost.ReportException, while every other
            // exception is reported first.
            try {
                var result_ = new DynFeedback((DynFeedbackValue) arg_0);
                // A new instance is never null, so the not-null conversion is used here, unlike
                // the property getters.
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
                // The direct cast throws InvalidCastException if the handle refers to another
                // type. That exception is caught and reported below, and 0 is returned.
                var self_ = (DynFeedback) GenericMarshaler.ToObjInstance(arg_self);
                // The enum goes out as its underlying Int32. A failure also yields 0, so the
                // caller cannot tell an error from a member whose value is 0 without checking for
                // a reported exception.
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
                // As in the constructor, any int is accepted by the enum cast.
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
                // Ufe may be null, so the nullable conversion is used, and a null property comes
                // back as a null handle.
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
        /// Results: 1 means the cast succeeded and the handle was written, 0 means the object is
        /// another type and nothing was written, and -1 means an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_DynFeedback")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled form of null is
                // written out and 1 is returned.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is DynFeedback _cast_Result) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cast_Result).ToPointer();
                    return 1;
                }
                // argOut_1 is left untouched on this path.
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
        /// Unlike CastTo, null is not accepted here. ToNotNullInstance handles a null handle, and
        /// whatever it throws ends in -1.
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
        /// This entry has no handler, unlike its neighbours. A failure in ToNotNullInstance is
        /// therefore neither caught nor reported to the host. It returns 1 if the object is a
        /// DynFeedback and 0 otherwise.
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
        /// Returns 1 with a fresh handle for the same object. A handle to another type fails the
        /// cast, which is reported, and 0 is returned.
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
        /// Hands out the Type object for DynFeedback. It needs no input, so it fails only if
        /// marshaling fails.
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
namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Exports for the DynFeedbackValue enum. Values cross the boundary as Int32 rather than as
    /// handles, except in AsUniEnum, TypeOf and GetType.
    /// </summary>
    public static class WrpCs_DynFeedb_FAE1AE2C
    {
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_DynFeedbackValue")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern matches only a boxed DynFeedbackValue. A boxed plain int, or any
                // other enum, gives 0, and null also gives 0 here.
                if (obj_ is DynFeedbackValue _cast_Result) {
                    // Example: a boxed member whose underlying value is 2 is written out as 2.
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
        /// This works like CastTo, but it takes a handle and rejects null through
        /// ToNotNullInstance.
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
        
        /// <summary>
        /// This entry has no handler either. Failures in ToNotNullInstance are not reported here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_DynFeedbackValue")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is DynFeedbackValue _cast_Result) {
                return 1;
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_DynFeedbackValue")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
        {
            try {
                var ptr_ = GenericMarshaler.ToObjInstance(arg_0);
                // An unboxing cast. It throws if the object is not exactly a boxed
                // DynFeedbackValue, and then the exception is reported and 0 is returned.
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
        /// Boxes the int as a DynFeedbackValue and returns a handle to it. Any int is accepted,
        /// including values with no named member.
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
        /// Returns the runtime Type of the enum. Because arg_self is cast to DynFeedbackValue
        /// first, the result is typeof(DynFeedbackValue) for every input.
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
namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Exports for EllipseCollection: copying, searching and capacity. Search results pass through
    /// unchanged from the collection.
    /// </summary>
    public static class WrpCs_EllipseC_47735DB2
    {
        /// <summary>
        /// The variant array is converted with SiApiArray_19176F91.ToProtoArray before CopyTo runs.
        /// A conversion failure is raised with PyExceptionOrigin.PyInterrupt, so the collection is
        /// not touched.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_CopyTo_EllipseCollection")]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                self_.CopyTo(SiApiArray_19176F91.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        /// <summary>
        /// This overload takes a source index, the target array, a target index and a count, in
        /// that order. They are passed straight through without bounds checks, and any out-of-range
        /// error comes from CopyTo and is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_CopyTo_EllipseCollection")]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                self_.CopyTo(arg_0, SiApiArray_19176F91.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        /// <summary>
        /// arg_1 is the start index of the search. On a failure the result is 0, which is the same
        /// as a hit at index 0, so callers must check for a reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_IndexOf_EllipseCollection")]
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.IndexOf((Ellipse) GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        
        /// <summary>
        /// arg_1 is the start index and arg_2 is the count, passed unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_IndexOf_EllipseCollection")]
        public static System.Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.IndexOf((Ellipse) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        
        /// <summary>
        /// The ellipse handle is cast directly. A handle to another type is reported and 0 is
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_LastIndexOf_EllipseCollection")]
        public static System.Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.LastIndexOf((Ellipse) GenericMarshaler.ToObjInstance(arg_0));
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
        
        /// <summary>
        /// arg_1 is the start index, passed unchanged. The search direction is whatever LastIndexOf
        /// uses.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_LastIndexOf_EllipseCollection")]
        public static System.Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.LastIndexOf((Ellipse) GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        
        /// <summary>
        /// arg_1 is the start index and arg_2 is the count, passed unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_002_LastIndexOf_EllipseCollection")]
        public static System.Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.LastIndexOf((Ellipse) GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        
        /// <summary>
        /// The collection's own ordering and comparison decide the result. The value is returned as
        /// is, including any negative not-found result.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_BinarySearch_EllipseCollection")]
        public static System.Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.BinarySearch((Ellipse) GenericMarshaler.ToObjInstance(arg_0));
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
        
        /// <summary>
        /// As with the search entries, a failure returns 0 and looks like an empty capacity.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Capacity_EllipseCollection")]
        public static System.Int32 get_Capacity(IntPtr arg_self)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.Capacity;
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
        
        /// <summary>
        /// The value is assigned without checks. Whatever the setter rejects is reported, and the
        /// capacity stays unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "set_Capacity_EllipseCollection")]
        public static void set_Capacity(IntPtr arg_self, System.Int32 arg_0)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                self_.Capacity = arg_0;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_EllipseCollection")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // As with DynFeedback, a null variant counts as a successful cast and returns 1.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is EllipseCollection _cast_Result) {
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
        
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_EllipseCollection")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is EllipseCollection _cast_Result) {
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
        /// This entry has no handler. Failures are not reported to the host.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_EllipseCollection")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is EllipseCollection _cast_Result) {
                return 1;
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_EllipseCollection")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var ptr_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_0);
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
        
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_EllipseCollection")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var type_ = typeof(EllipseCollection);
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
namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Exports for Ellipse. IX is a plain Int32, and the other values are DoubleValue objects
    /// passed as handles.
    /// </summary>
    public static class WrpCs_Ellipse_19176F91
    {
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_Ellipse")]
        public static IntPtr ctor_000_Ellipse()
        {
            try {
                var result_ = new Ellipse();
                // A new instance is never null, so the not-null conversion is used.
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
        
        [UnmanagedCallersOnly(EntryPoint = "get_IX_Ellipse")]
        public static System.Int32 get_IX(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = self_.IX;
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_IX_Ellipse")]
        public static void set_IX(IntPtr arg_self, System.Int32 arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                self_.IX = arg_0;
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_X_Ellipse")]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // X may be null, so the nullable conversion is used, and null comes back as a null
                // handle.
                var result_ = GenericMarshaler.FromObjInstance(self_.X);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_X_Ellipse")]
        public static void set_X(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The handle must refer to a DoubleValue. Any other type fails the cast, the
                // exception is reported, and X is left unchanged.
                self_.X = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_Y_Ellipse")]
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.Y);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_Y_Ellipse")]
        public static void set_Y(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies as for X: only a DoubleValue handle is accepted.
                self_.Y = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_A_Ellipse")]
        public static IntPtr get_A(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.A);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_A_Ellipse")]
        public static void set_A(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies: only a DoubleValue handle is accepted, and a failed cast
                // leaves A unchanged.
                self_.A = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_B_Ellipse")]
        public static IntPtr get_B(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.B);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_B_Ellipse")]
        public static void set_B(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies to B.
                self_.B = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_C_Ellipse")]
        public static IntPtr get_C(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.C);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_C_Ellipse")]
        public static void set_C(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies to C.
                self_.C = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "get_D_Ellipse")]
        public static IntPtr get_D(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                var result_ = GenericMarshaler.FromObjInstance(self_.D);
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
        
        [UnmanagedCallersOnly(EntryPoint = "set_D_Ellipse")]
        public static void set_D(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
                // The same rule applies to D.
                self_.D = (DoubleValue) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                return ;
            }
            catch (Exception exc_) {
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_Ellipse")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and writes the marshaled null.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                if (obj_ is Ellipse _cast_Result) {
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
        
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_Ellipse")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is Ellipse _cast_Result) {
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
        /// This entry has no handler. Failures are not reported to the host.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_Ellipse")]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj_ is Ellipse _cast_Result) {
                return 1;
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_Ellipse")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var ptr_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the Type object for Ellipse. 1 means the handle was written, and 0 means
        /// marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_Ellipse")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var type_ = typeof(Ellipse);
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
