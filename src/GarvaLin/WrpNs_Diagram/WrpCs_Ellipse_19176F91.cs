/*
 * Exposes an Aspose.Diagram Ellipse to native callers as exported entry points: a constructor, a
 * getter and setter for IX and for each of X, Y, A, B, C and D, and helpers for casting, type
 * tests and type lookup. Instance members turn the incoming arg_self handle back into the Ellipse
 * with GenericMarshaler.ToObjInstance, do one operation on it, and return any object result as a
 * handle made by GenericMarshaler.FromObjInstance. No state is kept between calls. Every method
 * except btp_IsAssignable catches exceptions and returns a default value or a status code instead
 * of throwing.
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
    /// <summary>
    /// Holds no fields, so the exported functions can be called in any order once the caller has an
    /// Ellipse handle, whether from ctor_000_Ellipse or from a successful cast below.
    /// </summary>
    public static class WrpCs_Ellipse_19176F91
    {
        /// <summary>
        /// The EntryPoint name is the symbol native code binds to. A method marked
        /// UnmanagedCallersOnly cannot be called from managed code, so the only way in is through
        /// that symbol.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_Ellipse")]
        public static IntPtr ctor_000_Ellipse()
        {
            try {
                var result_ = new Ellipse();
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null. The handle it returns is what the other entry points later take as
                // arg_self.
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (Exception exc_) {
                // Any other failure is passed to ExchangeHost.ReportException, and then
                // IntPtr.Zero is returned in place of a handle.
                ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// IX is an Int32 and crosses the boundary by value, so the result needs no marshaler call.
        /// Both failure paths return 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IX_Ellipse")]
        public static System.Int32 get_IX(IntPtr arg_self)
        {
            try {
                // This cast throws InvalidCastException if arg_self refers to an object of another
                // type. That exception falls into the general catch, which reports it.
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
                // The int argument is assigned as it arrives. If unwrapping arg_self fails, IX is
                // never touched.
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
        
        /// <summary>
        /// X is read and wrapped with FromObjInstance before being returned. The Y, A, B, C and D
        /// getters below follow the same two steps and differ only in the property read.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_X_Ellipse")]
        public static IntPtr get_X(IntPtr arg_self)
        {
            try {
                var self_ = (Ellipse) GenericMarshaler.ToObjInstance(arg_self);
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
                // The argument handle must refer to a DoubleValue. Otherwise the cast throws
                // before the assignment runs, so X keeps its old value and the failure is
                // reported.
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
                // As in get_X, a wrong-type arg_self fails here and the caller receives
                // IntPtr.Zero.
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
                // C# evaluates the right-hand cast before the assignment, so a bad argument handle
                // leaves Y unchanged.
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
                // A is read and wrapped the same way as X and Y.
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
                // A failing unwrap of either arg_self or arg_0 leaves A as it was.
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
                // B follows the same read-and-wrap path.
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
                // A failing cast of arg_0 leaves B unchanged and is reported.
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
                // C follows the same read-and-wrap path.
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
                // A failing cast of arg_0 leaves C unchanged and is reported.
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
                // D follows the same read-and-wrap path as the other getters.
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
                // D is the last settable property here. It follows the same unwrap-then-assign
                // order.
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
        
        /// <summary>
        /// Returns a three-way status: 1 if the variant is null or holds an Ellipse, 0 if it holds
        /// something else, and -1 if an exception was caught. For example, a variant holding an
        /// Ellipse writes that Ellipse's handle to *argOut_1 and returns 1. A variant holding a
        /// Foreign returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_Ellipse")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The value written out is whatever
                // FromObjInstance returns for null.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // The is pattern also matches subtypes of Ellipse, which are written out as
                // Ellipse handles.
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
        /// Differs from btp_CastTo by taking a plain object handle read through ToNotNullInstance,
        /// so it has no null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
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
        /// Returns 1 if the object behind the handle is an Ellipse or a subtype of one, and 0
        /// otherwise. The pattern variable is never read.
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
        
        /// <summary>
        /// Uses a hard cast instead of an is test. A non-Ellipse object therefore throws
        /// InvalidCastException, which is reported and gives status 0. Success gives 1, and there
        /// is no separate "wrong type" code.
        /// </summary>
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
        /// Needs no input. It writes a handle for the System.Type of Ellipse and returns 1, or
        /// returns 0 if marshaling that Type fails.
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
