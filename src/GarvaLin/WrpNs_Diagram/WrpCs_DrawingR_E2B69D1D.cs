/*
 * Lets a native caller test and unbox DrawingResizeTypeValue objects, and turn a raw int back into
 * the enum, always carrying the value as its int. btp_CastTo and btp_CastAs return 1 when
 * *argOut_1 was written, 0 for another type and -1 on an exception. btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType use only 1 and 0. Each reports any exception other
 * than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingResizeTypeValue" />
    public static unsafe class WrpCs_DrawingR_E2B69D1D {
        /// <summary>
        /// A null variant fails the pattern and returns 0 without writing *argOut_1. On a match,
        /// the enum's int value is written.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                if (v != null && v is Aspose.Diagram.DrawingResizeTypeValue t) {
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
        /// The handle goes through ToNotNullInstance, and *argOut_1 is written only on a match.
        /// Both 0 and -1 leave it untouched.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingResizeTypeValue t) {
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
        /// This is the same pattern test as btp_CastAs, but it writes nothing. It has no try block,
        /// so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingResizeTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unboxing cast throws on a null object or an incompatible type, and the method then
        /// returns 0. A 0 result therefore means failure, and says nothing about the enum's value.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.Diagram.DrawingResizeTypeValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The raw int becomes the enum through an unchecked cast and is boxed as System.Enum, so
        /// the caller gets an object handle even for an int with no named member.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Enum)(Aspose.Diagram.DrawingResizeTypeValue)arg_self).ToPointer();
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
                var t = typeof(Aspose.Diagram.DrawingResizeTypeValue);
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
        /// GetType on the boxed enum always yields the DrawingResizeTypeValue type whatever
        /// arg_self holds, so the result matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var inst = (Aspose.Diagram.DrawingResizeTypeValue)arg_self;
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
