/*
 * Wraps a Diagram Alignment object for native callers. A constructor entry builds one from an int
 * that is cast to AlignmentValue, a getter and setter move that Value as an int, and a Ufe getter
 * returns a marshaled object. Instances travel as IntPtr handles, and each member entry turns its
 * handle back into an Alignment with GenericMarshaler.ToObjInstance, so a handle from
 * ctor_000_Alignment is what the others accept as arg_self. The btp_ entries cast and type-test
 * arbitrary handles against Alignment. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost before a zero result is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using ApsEnum = Aspose.Diagram;
    using ExSharpLibTypes = Aspose.Diagram;

    /// <summary>An exchange class wrapping between `Aspose.Diagram.Alignment` and `APS-Managed-Alignment`</summary>
    /// <tp>wrapper-exchange type</tp>
    public static class WrpCs_Alignmen_14C34307
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static System.IntPtr ctor_000_Alignment(int arg_0)
        {
            try
            {
                // The int is cast to AlignmentValue without a range check, so a value such as 7
                // reaches the Alignment constructor unchanged. A new expression never yields null,
                // which matches the not-null marshal call wrapped around it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Alignment((Aspose.Diagram.AlignmentValue)arg_0));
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
        public static int get_Value(System.IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(arg_self));
                // Value is returned as its int, and on a caught exception the handlers return 0
                // instead.
                return ((int)(getter_tmp_self.Value));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Value(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The int is cast to AlignmentValue and assigned with no range check. Nothing is
                // returned, so a failed set shows only through the exception report, and an
                // interrupt is swallowed with no trace.
                var setter_tmp_self = ((Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(arg_self));
                ((Aspose.Diagram.Alignment)setter_tmp_self).Value = ((Aspose.Diagram.AlignmentValue)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_Ufe(IntPtr arg_self)
        {
            try
            {
                var getter_tmp_self = ((Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(arg_self));
                // Ufe is marshaled with FromObjInstance, not the not-null variant the constructor
                // uses.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.Alignment)getter_tmp_self).Ufe);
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
            // exception.
            try
            {
                var srcVal =  (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant counts as a successful cast and is marshaled back as null with
                // result 1.
                if (srcVal is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                var src = srcVal as Aspose.Diagram.Alignment;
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
                // Only an Alignment instance passes; any other type gives 0 and leaves *argOut_1
                // unwritten.
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Alignment;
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
                    Aspose.Diagram.Alignment)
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
            // A null object passes the reference cast and is re-marshaled with result 1. Any other
            // type throws InvalidCastException, and the handlers return 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Alignment)GenericMarshaler.ToObjInstance(arg_0))
                            .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object for Alignment itself, with no input handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Alignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
	}
}
