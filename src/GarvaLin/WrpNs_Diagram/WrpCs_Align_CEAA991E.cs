/*
 * Exposes a Diagram Align object to native callers through handle-based entry points. Each member
 * entry unmarshals arg_self with GenericMarshaler.ToObjInstance, casts it to Align, calls Clone or
 * reads one of six alignment properties, and returns the marshaled result as an IntPtr. The btp_
 * entries cast, type-test and reinterpret arbitrary handles against Align and write a marshaled
 * handle through an out pointer. They return 1 on success and 0 on mismatch, and the two cast
 * entries return -1 on a caught exception. Clone and the getters return IntPtr.Zero on any caught
 * exception. The class keeps no state of its own.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using ApsEnum = Aspose.Diagram;
    using ExSharpLibTypes = Aspose.Diagram;

    /// <summary>An exchange class wrapping between `Aspose.Diagram.Align` and `APS-Managed-Align`</summary>
    /// <tp>wrapper-exchange type</tp>
    public static class WrpCs_Align_CEAA991E
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr call_000_Clone(IntPtr arg_self)
        {
            // Clone's result goes through VariantMarshaler.FromVariant with the PyInterrupt origin
            // rather than through GenericMarshaler.FromObjInstance, which the property getters
            // below use.
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, so the zero handle is the
                // only sign of failure the caller gets.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Any other exception is recorded with ExchangeHost first, and then the same zero
                // handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_AlignLeft(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle refers to something other
                // than an Align, and the generic catch reports it and returns zero.
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignLeft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_AlignCenter(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                // Each remaining getter has the same shape as AlignLeft and differs only in the
                // property it reads.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignCenter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_AlignRight(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignRight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_AlignTop(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignTop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_AlignMiddle(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignMiddle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr get_AlignBottom(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Align)getter_tmp_self).AlignBottom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg * arg_0,
            void **argOut_1)
        {
            // Return codes are 1 for a completed cast, 0 for a wrong type, and -1 for a caught
            // exception, which is reported unless it is an interrupt.
            try
            {
                var srcVal =  (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is accepted: it is marshaled back as a null object and counts as
                // a successful cast returning 1.
                if (srcVal is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for any other type. For example,
                // a string variant leaves src null, so the method returns 0 and leaves *argOut_1
                // unwritten.
                var src = srcVal as Aspose.Diagram.Align;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(
                System.IntPtr arg_0,
                void **argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance and there is no separate null branch,
                // so only an Align instance gives 1.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Align;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(
                System.IntPtr arg_0)
        {
            // Returns only 1 or 0, with no try block around the unmarshal.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    Aspose.Diagram.Align)
            {
                return 1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            // The direct reference cast lets a null object through to be re-marshaled with result
            // 1. Any non-Align object throws InvalidCastException, and the handlers return 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Align)GenericMarshaler.ToObjInstance(arg_0))
                            .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for Align rather than an instance, so no input handle is
            // needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Align)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
	}
}
