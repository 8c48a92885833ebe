/*
 * Converts between boxed DrawingSizeTypeValue objects and the int that carries the enum across the
 * native boundary, and supplies the enum's Type. btp_CastTo and btp_CastAs give 1 after writing
 * *argOut_1, 0 for a different type and -1 on exception. The remaining methods give 1 or 0.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException,
 * except in btp_IsAssignable, which has no try block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingSizeTypeValue" />
    public static unsafe class WrpCs_DrawingS_45795E03 {
        /// <summary>
        /// A null variant fails the type pattern, so it returns 0 and *argOut_1 is not written.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                if (v != null && v is Aspose.Diagram.DrawingSizeTypeValue t) {
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance resolves the handle. On a match the int value goes to *argOut_1, and
        /// on 0 or -1 it is left unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingSizeTypeValue t) {
                    *argOut_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)  {
                return -1;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return -1;
            }
        }

        /// <summary>
        /// Answers the same question as btp_CastAs without output. Because it has no try block,
        /// exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingSizeTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unboxing throws for a null object or a mismatched type, and the method answers 0. A 0
        /// here is a failure code, not an enum value.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.Diagram.DrawingSizeTypeValue)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a check and boxed as System.Enum, so even a number with no named
        /// member comes back as an object handle.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Enum)(Aspose.Diagram.DrawingSizeTypeValue)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                var t = typeof(Aspose.Diagram.DrawingSizeTypeValue);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed enum yields the DrawingSizeTypeValue type for every
        /// arg_self, the same result btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var inst = (Aspose.Diagram.DrawingSizeTypeValue)arg_self;
                var t = inst.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch  (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return 0;
            }
        }

    }

}
