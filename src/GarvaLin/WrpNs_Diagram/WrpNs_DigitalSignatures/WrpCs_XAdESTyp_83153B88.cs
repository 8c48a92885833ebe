/*
 * Passes the XAdESType enum between boxed-object handles and raw ints. btp_CastTo and btp_CastAs
 * unbox a variant or a handle and write the int through an out pointer, while btp_ReInterpretObj
 * unboxes without testing. btp_AsUniEnum and btp_GetType box an int back into XAdESType to hand
 * out the object or its Type. The cast tests return 1 on a match, 0 on a mismatch and -1 on a
 * caught exception. The single-result methods return 1 on success and 0 on a caught exception.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_DigitalSignatures
{
    public static class WrpCs_XAdESTyp_83153B88
    {
        /// <summary>
        /// Only a boxed XAdESType matches. A null variant value fails the pattern and returns 0,
        /// unlike the reference-type cast methods, which accept null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.Diagram.DigitalSignatures.XAdESType typed)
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
        /// Takes an object handle through ToNotNullInstance instead of a variant; its results match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Diagram.DigitalSignatures.XAdESType typed)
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
        /// No try block here, so any exception from the handle lookup propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not global::Aspose.Diagram.DigitalSignatures.XAdESType)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The unboxing cast has no prior test. An object of another type makes it throw, which
        /// ends as a reported exception and status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                       (int)(global::Aspose.Diagram.DigitalSignatures.XAdESType)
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
        /// Any int, named or not, boxes to XAdESType because the enum cast does no range check.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       (object)(global::Aspose.Diagram.DigitalSignatures.XAdESType)arg_self)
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
        /// Hands out the XAdESType Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       typeof(global::Aspose.Diagram.DigitalSignatures.XAdESType))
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
        /// GetType on the boxed enum gives the same Type object that btp_TypeOf returns, so the int
        /// argument does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 =
                       Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                       ((object)(global::Aspose.Diagram.DigitalSignatures.XAdESType)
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
