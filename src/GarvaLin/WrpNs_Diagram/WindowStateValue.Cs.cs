/*
 * Converts between Int32 values and the Aspose.Diagram.WindowStateValue enum for native callers
 * and answers type queries about it. Boxed enum values arriving through GenericMarshaler are
 * tested with is, and their numeric value is written out as Int32. In the other direction, an
 * Int32 is cast to the enum and boxed into a handle. No state is kept, and exceptions are caught
 * and turned into a status code, reported through ExchangeHost.ReportException unless they are
 * interrupts.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    using Aspose.WrpGen.Python;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_WindowSt_6D44C834
    {
        /// <summary>
        /// When the variant holds a WindowStateValue, this writes the enum's numeric value and
        /// returns 1. It returns 0 for any other value, including null, because is fails on null,
        /// and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_CastTo(VariantArg * iarg_0, System.Int32 * oarg_1)
        {
            try
            {
                var x_tmpin_0generic = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x_tmpin_0generic is Aspose.Diagram.WindowStateValue)
                {
                    Aspose.Diagram.WindowStateValue x_iarg_0 = (Aspose.Diagram.WindowStateValue)x_tmpin_0generic;
                    *oarg_1 = (System.Int32)x_iarg_0;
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
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, System.Int32 * oarg_1)
        {
            try
            {
                Aspose.Diagram.WindowStateValue x_iarg_0;
                var x_inobj_0generic = GenericMarshaler.ToNotNullInstance(iarg_0);
                // ToNotNullInstance supplies the object here, so the only rejection path without
                // an exception is a value of some other type, which yields 0.
                if (x_inobj_0generic is Aspose.Diagram.WindowStateValue)
                {
                    x_iarg_0 = (Aspose.Diagram.WindowStateValue)x_inobj_0generic;
                    *oarg_1 = (System.Int32)x_iarg_0;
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
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            var x_inobj_0generic = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(x_inobj_0generic is Aspose.Diagram.WindowStateValue)) { return 0; } 
            return 1;
        }
        /// <summary>
        /// The cast unboxes directly. A null handle throws NullReferenceException and a different
        /// boxed type throws InvalidCastException; both are caught and give 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32 * oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Diagram.WindowStateValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Any Int32 converts to the enum without a check. For example, self = 7 yields a boxed
        /// WindowStateValue holding 7 whether or not a named member has that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr * oarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowStateValue)((Aspose.Diagram.WindowStateValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)x_in_self);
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
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.WindowStateValue));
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
        /// Calling GetType boxes the enum and returns the WindowStateValue type for every value of
        /// self, so the result matches btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_GetType(System.Int32 self, IntPtr * oarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowStateValue)((Aspose.Diagram.WindowStateValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x_in_self.GetType());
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
