/*
 * Makes DrawingSizeType usable from native code through static functions that take handles (nint)
 * and raw out pointers. A handle is turned back into an object by GenericMarshaler, cast to
 * DrawingSizeType and used, and the result is marshaled back. DrawingSizeTypeValue crosses as an
 * int in both directions. btp_IsAssignable is the only method without the shared guard, which
 * ignores PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and returns 0, a 0 handle or -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingSizeType" />
    public static unsafe class WrpCs_DrawingS_D6BD759F {
        /// Interop wrapper for ctor - <see cref="Aspose.Diagram.DrawingSizeType.ctor(Aspose.Diagram.DrawingSizeTypeValue)" />
        public static nint ctor_000_DrawingSizeType(int arg_0) {
            // No range check happens on the int-to-DrawingSizeTypeValue cast, so unnamed values
            // are passed to the constructor. Any failure yields a 0 handle.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.DrawingSizeType>(new Aspose.Diagram.DrawingSizeType(((Aspose.Diagram.DrawingSizeTypeValue)arg_0)));
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }
        /// Interop wrapper for Clone - <see cref="Aspose.Diagram.DrawingSizeType.Clone" />
        public static nint call_000_Clone(nint arg_self) {
            try {
                // A handle to a different type throws InvalidCastException at the cast, which is
                // reported and returns a 0 handle. Unlike the other members, the clone is
                // marshaled through VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.DrawingSizeType)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingSizeType.Value" />
        public static int get_Value(nint arg_self) {
            try {
                // The enum comes back as its int. Failures also return 0, so a 0 result alone
                // cannot tell a stored value from an error.
                return (int)((Aspose.Diagram.DrawingSizeType)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (int)0;
            }
        }

        /// Generic method wrapper for property setter - <see cref="Aspose.Diagram.DrawingSizeType.Value" />
        public static void set_Value(nint arg_self, int arg_0) {
            // The setter receives any int unchecked. Having no return value, this method signals a
            // failure only through ExchangeHost.ReportException, and a PyInterruptContextException
            // not at all.
            try {
                ((Aspose.Diagram.DrawingSizeType)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.DrawingSizeTypeValue)arg_0;
            }
            catch (PyInterruptContextException)  {
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingSizeType.Ufe" />
        public static nint get_Ufe(nint arg_self) {
            try {
                // The property value is marshaled with FromObjInstance, the same call btp_CastTo
                // uses to write null.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.DrawingSizeType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }

        /// <summary>
        /// The result is 1 once a handle is written to *argOut_1, 0 when the variant is another
        /// type, and -1 after an exception. A null variant returns 1 with a marshaled null, so 1
        /// does not mean an object exists.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                // Null is tested first, because the as-cast would also yield null and lead to the
                // 0 result.
                if (v is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var t = v as Aspose.Diagram.DrawingSizeType;
                if (!ReferenceEquals(t, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// There is no null branch, since ToNotNullInstance resolves the handle. *argOut_1 is
        /// written only on the 1 result.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingSizeType;
                if (!ReferenceEquals(t, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// Same check as btp_CastAs with only a 1 or 0 answer. An exception from ToNotNullInstance
        /// is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingSizeType;
            if (!ReferenceEquals(t, null)) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for another type, which returns 0. A null
        /// object is written as a marshaled null with 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var aux = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.Diagram.DrawingSizeType)aux;
                *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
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
        /// The Type comes from typeof with no instance needed, and its handle goes to *argOut_0 on
        /// the 1 result.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                var t = typeof(Aspose.Diagram.DrawingSizeType);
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
    }

}
