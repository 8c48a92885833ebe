/*
 * Exposes an EllipseCollection to native callers: copying into arrays, forward and backward
 * searches for an Ellipse, binary search, the Capacity property, and the shared cast and type
 * helpers. Each method turns arg_self back into the collection with GenericMarshaler.ToObjInstance
 * and a cast, forwards its arguments to the collection member of the same name, and returns the
 * int result unchanged. Ellipse arguments arrive as handles and are unwrapped the same way. Array
 * arguments arrive as variants converted by SiApiArray_19176F91.ToProtoArray. Numbered entry
 * points such as call_000 and call_001 each map to one overload, told apart by how many int
 * arguments follow.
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
    public static class WrpCs_EllipseC_47735DB2
    {
        /// <summary>
        /// The variant is converted to an array before CopyTo runs, so an exception from the
        /// conversion lands in the same catch blocks as one from the copy.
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
                // A void entry point has no status to return, so the caller learns of a failure
                // only through what ExchangeHost records.
                ExchangeHost.ReportException(exc_);
                return ;
            }
        }
        
        /// <summary>
        /// Forwards arg_0, the converted array, arg_2 and arg_3 in that order to the four-argument
        /// CopyTo. The ints are passed without checks, so the collection's own CopyTo decides which
        /// ranges are valid.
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
        /// The target handle is unwrapped and cast to Ellipse before the search. An object that is
        /// not an Ellipse makes the cast throw, and the call returns 0 after reporting it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_IndexOf_EllipseCollection")]
        public static System.Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var self_ = (EllipseCollection) GenericMarshaler.ToObjInstance(arg_self);
                // arg_1 goes to the collection unchanged as the second argument of the
                // two-argument IndexOf overload.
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
        /// Same as call_000_IndexOf, with a further int, arg_2, forwarded to the three-argument
        /// overload.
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
        /// The three LastIndexOf entry points take zero, one or two extra ints and pass them, in
        /// order, to the collection overload with the same argument count.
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
        /// Returns whatever the collection's BinarySearch returns. The entry point adds no comparer
        /// and does no ordering of its own, so the result depends on the collection's order.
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
        /// The new capacity goes to the collection unchecked, so any value it refuses raises an
        /// exception there, which is reported before the call returns.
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
        
        /// <summary>
        /// Same contract as the DynFeedback cast helper: it returns 1 and writes a handle for a
        /// null variant or an EllipseCollection. It returns 0 for any other type, leaving argOut_1
        /// untouched, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_EllipseCollection")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, and argOut_1 receives whatever FromObjInstance
                // produces for null.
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
        
        /// <summary>
        /// The handle-based form of the cast. Because it reads the handle with ToNotNullInstance,
        /// it has no null branch, and its 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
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
        /// Answers 1 or 0 for whether the handle's object is an EllipseCollection, writing no
        /// output.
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
        
        /// <summary>
        /// Returns 1 with a handle to the same object after the cast succeeds. It returns 0 after
        /// an exception, such as a cast of an object of another type, whereas btp_CastAs uses 0 for
        /// a mismatch and -1 for an exception.
        /// </summary>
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
        
        /// <summary>
        /// Writes a handle to the EllipseCollection Type and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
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
