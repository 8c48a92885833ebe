/*
 * Exposes the LayoutDirection enum to native callers as plain int values, converting raw handles,
 * variant pointers and ints through GenericMarshaler and writing results through out pointers.
 * btp_CastTo, btp_CastAs and btp_IsAssignable test whether an object is a LayoutDirection, and
 * btp_ReInterpretObj casts without testing. btp_AsUniEnum and btp_GetType go the other way: they
 * box an int back into the enum before handing out a handle. Every entry point except
 * btp_IsAssignable catches its own exceptions: interrupt exceptions are swallowed silently, all
 * others go to ExchangeHost.ReportException, and the caller sees only a status code.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
    public static class WrpCs_LayoutDi_7F5E0B1B
    {
        /// <summary>
        /// Unwraps a variant argument. A boxed LayoutDirection is written to argOut_1 as its int
        /// value and 1 is returned. A null or any other type gives 0 and leaves argOut_1 untouched,
        /// and -1 means an exception was caught, so callers must handle three outcomes.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Diagram.AutoLayout.LayoutDirection typed)
                {
                    *argOut_1 = (int)typed;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is an object handle
        /// resolved through ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Diagram.AutoLayout.LayoutDirection typed)
                {
                    *argOut_1 = (int)typed;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No try block wraps this method, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and propagates out of it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not global::Aspose.Diagram.AutoLayout.LayoutDirection)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Casts without a prior type test, so an object of another type makes the unboxing cast
        /// throw. That exception is reported and turned into 0, which makes 1 the only success
        /// value here, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                       (int)(global::Aspose.Diagram.AutoLayout.LayoutDirection)
                       Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a boxed LayoutDirection handle. The int-to-enum cast does no
        /// range check, so an int with no named member is still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       (object)(global::Aspose.Diagram.AutoLayout.LayoutDirection)arg_self)
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       typeof(global::Aspose.Diagram.AutoLayout.LayoutDirection))
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as LayoutDirection and hands out its runtime Type. For a boxed enum this
        /// is the same Type that btp_TypeOf returns, whatever the int value is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       ((object)(global::Aspose.Diagram.AutoLayout.LayoutDirection)
                       arg_self)
                       .GetType())
                       .ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // It is expected, nothing to do
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
