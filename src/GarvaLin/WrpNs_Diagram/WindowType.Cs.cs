/*
 * Converts between Int32 values and the Aspose.Diagram.WindowTypeValue enum for native callers and
 * answers type queries about it. Incoming objects are checked with is and their numeric value is
 * written out as Int32, while outgoing Int32 values are cast to the enum and boxed into a handle
 * through GenericMarshaler. No state is kept between calls. Every entry point except
 * btp_IsAssignable catches exceptions, reports non-interrupt ones to ExchangeHost.ReportException,
 * and returns a status code instead.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    using Aspose.WrpGen.Python;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    public static class WrpCs_WindowTy_3AC8AA3E
    {
        /// <summary>
        /// Returns one of three results: 1 with the numeric value written when the variant is a
        /// WindowTypeValue, 0 for any other value including null, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_CastTo(VariantArg * iarg_0, System.Int32 * oarg_1)
        {
            try
            {
                var x_tmpin_0generic = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x_tmpin_0generic is Aspose.Diagram.WindowTypeValue)
                {
                    Aspose.Diagram.WindowTypeValue x_iarg_0 = (Aspose.Diagram.WindowTypeValue)x_tmpin_0generic;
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
                Aspose.Diagram.WindowTypeValue x_iarg_0;
                var x_inobj_0generic = GenericMarshaler.ToNotNullInstance(iarg_0);
                // A boxed value of any other enum or type fails this test and gives 0, even if its
                // numeric value would fit.
                if (x_inobj_0generic is Aspose.Diagram.WindowTypeValue)
                {
                    x_iarg_0 = (Aspose.Diagram.WindowTypeValue)x_inobj_0generic;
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
            if (!(x_inobj_0generic is Aspose.Diagram.WindowTypeValue)) { return 0; } 
            return 1;
        }
        /// <summary>
        /// Unboxing is done with a direct cast, so a null or differently typed object throws. The
        /// exception is caught and the method returns 0, leaving oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32 * oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)(Aspose.Diagram.WindowTypeValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The Int32 is cast to WindowTypeValue without a range check. For example, self = -1 still
        /// produces a boxed enum holding -1, which is then marshaled into a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, IntPtr * oarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowTypeValue)((Aspose.Diagram.WindowTypeValue)self);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.WindowTypeValue));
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
        /// GetType on the boxed enum always yields the WindowTypeValue type, whatever self holds,
        /// so this agrees with btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static System.Int32 btp_GetType(System.Int32 self, IntPtr * oarg_0)
        {
            try
            {
                var x_in_self = (Aspose.Diagram.WindowTypeValue)((Aspose.Diagram.WindowTypeValue)self);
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
