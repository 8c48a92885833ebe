using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Help_2213AD59
    {
/// <summary>
/// Reports the exception and returns 0, which the nint getters pass back as a null-like handle.
/// </summary>
private static int smartCatch(Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
}
        /// <summary>
        /// A handle that is not a Help object fails the cast, and the caller receives 0 after the
        /// exception is reported. No setter is provided here, so the property can only be read.
        /// </summary>
        public static nint get_HelpTopic(nint arg_self)
        {
            try
            {
                Aspose.Diagram.Help self = (Aspose.Diagram.Help)GenericMarshaler.ToObjInstance(arg_self);
                string proxyReturn_FFA8A20B = self.HelpTopic;
                string result_0000 = proxyReturn_FFA8A20B;
                // The string is wrapped as a general object handle, not converted with FromString.
                return GenericMarshaler.FromObjInstance(result_0000);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        public static nint get_Copyright(nint arg_self)
        {
            try
            {
                Aspose.Diagram.Help self = (Aspose.Diagram.Help)GenericMarshaler.ToObjInstance(arg_self);
                string proxyReturn_FFA8A20B = self.Copyright;
                string result_0000 = proxyReturn_FFA8A20B;
                return GenericMarshaler.FromObjInstance(result_0000);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null or holds a Help, 0 for another
        /// type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instRef_2eef3b88_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (instRef_2eef3b88_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instRef_2eef3b88_0).ToPointer();
                    return 1;
                }
                Aspose.Diagram.Help castedInst_1 = instRef_2eef3b88_0 as Aspose.Diagram.Help;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, giving 1 on a match, 0
        /// on a mismatch and -1 on an error.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Help castedInst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.Help;
                if (castedInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                smartCatch(e);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test returning 1 or 0. Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Help))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast means a wrong type ends in a reported InvalidCastException and a result of
        /// 0, not a separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Help castedInst_1 = (Aspose.Diagram.Help)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(castedInst_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }

        /// <summary>
        /// Outputs a handle to typeof(Help). It returns 1 on success and 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Help)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                return smartCatch(e);
            }
        }
    }
}
