/*
 * Bridges the AlignNameValue enumeration between native callers and .NET as a plain int. Each
 * entry unmarshals its input through GenericMarshaler, tests or casts it against the enum, and
 * then either writes the int through an out pointer or hands back a marshaled boxed value or Type.
 * The two cast entries return 1 for a match, 0 for a mismatch and -1 when an exception is caught,
 * and the other pointer-writing entries return 1 or 0. Inside each try block a
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using ApsEnum = Aspose.Diagram;
    using ExSharpLibTypes = Aspose.Diagram;

    /// <summary>An exchange enumeration wrapping between `Aspose.Diagram.AlignNameValue` and `APS-Managed-AlignNameValue`</summary>
    /// <tp>wrapper-exchange type</tp>
    /// <kind>EXCHANGE_ENUM</kind>
    /// <group-name>`Aspose.Diagram.AlignNameValue` - `APS-Managed-AlignNameValue`</group-name>
    public static class WrpCs_AlignNam_9259BBCC
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg * arg_0,
            int *argOut_1)
        {
            try
            {
                // The variant is unmarshaled to an object, and a null result fails the pattern
                // test below, so null gives 0 rather than a cast.
                var srcVal =  (GenericMarshaler.ToVarInstance(arg_0));
                // The is test guards the unboxing cast that follows, and the enum is written as
                // its int value, so a member whose underlying value is 4 reaches the caller as 4.
                if (srcVal is (ExSharpLibTypes.AlignNameValue))
                {
                    var src = (ExSharpLibTypes.AlignNameValue)srcVal;
                    *argOut_1 = (int)src;
                    return 1;
                }
                // Any object that is not an AlignNameValue, such as a string, leaves *argOut_1
                // unwritten and gives 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(
                System.IntPtr arg_0,
                int *argOut_1)
        {
            try
            {
                // This takes an object handle through ToNotNullInstance instead of a variant, but
                // it writes the same int and returns the same codes as btp_CastTo.
                var srcObjVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObjVal is (ExSharpLibTypes.AlignNameValue))
                {
                    var src = (ExSharpLibTypes.AlignNameValue)srcObjVal;
                    *argOut_1 = (int)src;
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
            // Returns only 1 or 0, and there is no try block here, so the unmarshal is not wrapped
            // in the report-and-return-code handling.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is
                    Aspose.Diagram.AlignNameValue)
            {
                return 1;
            }
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_ReInterpretObj(
            System.IntPtr arg_0,
            int *argOut_1)
        {
            // The cast is done without a prior test, so unboxing a null or incompatible object
            // throws, and the handlers turn that into 0.
            try
            {
                *argOut_1 = (int)(Aspose.Diagram.AlignNameValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // An int converts to the enum without a range check, so 3 becomes a boxed
            // AlignNameValue holding 3 even when no member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.AlignNameValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Marshals the Type object of the enum itself, with no input value involved.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.AlignNameValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The cast to object boxes the enum, so GetType yields AlignNameValue for every
            // arg_self, whether or not it is a named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.AlignNameValue)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
	}
}
