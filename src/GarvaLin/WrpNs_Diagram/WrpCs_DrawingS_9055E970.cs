/*
 * Gives a native caller the type tests, unboxing and boxing for DrawingScaleTypeValue, with the
 * enum always carried as an int. btp_CastTo and btp_CastAs return 1 when *argOut_1 was written, 0
 * for a different type and -1 on exception. btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return only 1 or 0. These methods report any exception other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingScaleTypeValue" />
    public static unsafe class WrpCs_DrawingS_9055E970 {
        /// <summary>
        /// Null does not match the pattern, so it yields 0 with *argOut_1 unwritten. On a match,
        /// the enum's int value is written.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                if (v != null && v is Aspose.Diagram.DrawingScaleTypeValue t) {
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
        /// After ToNotNullInstance resolves the handle, *argOut_1 receives the int only on a match.
        /// Results of 0 and -1 leave it as it was.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingScaleTypeValue t) {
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
        /// Same test as btp_CastAs, reported as 1 or 0. Without a try block, an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingScaleTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A null object or an incompatible type makes the unboxing cast throw, which returns 0. So
        /// 0 signals failure, not the enum's value.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.Diagram.DrawingScaleTypeValue)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to the enum unchecked and boxed as System.Enum, so any number produces
        /// an object handle.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Enum)(Aspose.Diagram.DrawingScaleTypeValue)arg_self).ToPointer();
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
                var t = typeof(Aspose.Diagram.DrawingScaleTypeValue);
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
        /// GetType on the boxed value always returns the DrawingScaleTypeValue type, whatever
        /// arg_self is, matching btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var inst = (Aspose.Diagram.DrawingScaleTypeValue)arg_self;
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
