/*
 * Exposes Aspose.Diagram.WindowCollection to native callers as flat static entry points, one for
 * each method overload, property accessor or type helper. Each entry point turns the incoming self
 * handle back into the managed collection through GenericMarshaler, converts any arguments, makes
 * one call on the collection and hands back a plain Int32 or a handle written through an out
 * pointer. No state is kept between calls, and every call resolves its handles afresh. Failures
 * are kept inside each entry point: an interrupt exception is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    using Aspose.WrpGen.Python;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Entry points follow a naming scheme. call_NNN_Name covers method overloads numbered from
    /// 000, get_ and set_ cover properties, and btp_ covers type tests and conversions.
    /// </summary>
    public static class WrpCs_WindowCo_C749EFCD
    {
        /// <summary>
        /// UnmanagedCallersOnly methods can only be called from native code through a function
        /// pointer, and an exception escaping one ends the process, so the bodies below catch
        /// everything.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void call_000_CopyTo(IntPtr self, VariantArg * iarg_0)
        {
            try
            {
                // Casting the resolved object to WindowCollection throws InvalidCastException if
                // the handle refers to another type. That exception lands in the general catch and
                // is reported instead of propagating.
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                // The native array arrives as a VariantArg pointer and is rebuilt as a managed
                // Window[] before the call. PyExceptionOrigin.PyInterrupt is passed through as
                // given.
                var x_iarg_0 = (Aspose.Diagram.Window[])SiApiArray_E397BA1F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                x_in_self.CopyTo(x_iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception x)
            {
                // A PyInterruptContextException ends the call with no report, and every other
                // exception is handed to ExchangeHost.ReportException. Because this overload
                // returns void, nothing else signals the failure.
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The three Int32 arguments are forwarded unchanged around the converted array, in the
        /// order iarg_0, array, iarg_2, iarg_3. The native side must supply them in that order.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void call_001_CopyTo(IntPtr self, System.Int32 iarg_0, VariantArg * iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_1 = (Aspose.Diagram.Window[])SiApiArray_E397BA1F.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                x_in_self.CopyTo(iarg_0, x_iarg_1, iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Unlike CopyTo, the Window argument comes as a plain object handle resolved by
        /// ToObjInstance, not as a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.IndexOf(x_iarg_0, iarg_1);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                // On an interrupt this returns 0 without a report. Since 0 is also a possible
                // index, the return value alone does not separate failure from a match at position
                // 0; the reported exception does.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Every Int32-returning call_ and get_ entry point in this class uses this same 0
                // fallback after a reported exception.
                return 0;
            }
        }
        /// <summary>
        /// This overload passes iarg_1 and iarg_2 to IndexOf, in that order, after the item.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.IndexOf(x_iarg_0, iarg_1, iarg_2);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// LastIndexOf has three overloads, numbered 000 to 002 by how many Int32 arguments follow
        /// the item: none, one or two.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.LastIndexOf(x_iarg_0);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.LastIndexOf(x_iarg_0, iarg_1);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.LastIndexOf(x_iarg_0, iarg_1, iarg_2);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The Int32 returned by the collection's Add is passed back unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.Add(x_iarg_0);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// BinarySearch is called with the item only and no comparer argument, and its Int32 result
        /// goes back as is.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                var x_iarg_0 = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(iarg_0);
                System.Int32 ret;
                ret  = x_in_self.BinarySearch(x_iarg_0);
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Property accessors follow the same shape as the methods. They resolve self, read or
        /// assign the property, and on failure return 0 or do nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 get_ClientWidth(IntPtr self)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                System.Int32 ret;
                ret = x_in_self.ClientWidth;
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static void set_ClientWidth(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                // The value is assigned exactly as received. Any rejection by the property setter
                // surfaces as an exception, which the catch below reports.
                x_in_self.ClientWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 get_ClientHeight(IntPtr self)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                System.Int32 ret;
                ret = x_in_self.ClientHeight;
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static void set_ClientHeight(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                x_in_self.ClientHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 get_Capacity(IntPtr self)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                System.Int32 ret;
                ret = x_in_self.Capacity;
                return ret;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public unsafe static void set_Capacity(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(self);
                x_in_self.Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts a variant argument to a WindowCollection handle and returns one of three
        /// results: 1 for success, 0 when the value is some other type, and -1 when an exception
        /// was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var x_tmpin_0generic = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The null is marshaled into oarg_1 and
                // 1 is returned, whereas a non-null object of another type gets 0.
                if (x_tmpin_0generic == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x_tmpin_0generic);
                    return 1;
                }
                // as yields null for objects of other types, which is how the 0 result arises
                // without an exception.
                var x_iarg_0 = x_tmpin_0generic as Aspose.Diagram.WindowCollection;
                if (x_iarg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x_iarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns the same three results as btp_CastTo. The input is an object handle read through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var x_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.WindowCollection;
                if (x_iarg_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x_iarg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { 
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a WindowCollection or derives from it,
        /// and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var x_inobj_0generic = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(x_inobj_0generic is Aspose.Diagram.WindowCollection)) { return 0; } 
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatched object throws and is reported.
        /// The failure value here is 0, not -1: 1 means oarg_1 was written and 0 means it holds
        /// nothing usable.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.WindowCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for WindowCollection and returns 1. It returns
        /// 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.WindowCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            { 
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // class
} // namespace
