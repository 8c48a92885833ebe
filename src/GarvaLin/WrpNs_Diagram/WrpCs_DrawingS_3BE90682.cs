/*
 * Wraps DrawingScaleType for a native caller as static functions over handles (nint) and out
 * pointers. A handle is resolved by GenericMarshaler and cast to DrawingScaleType, the member is
 * used, and the result is marshaled back as a handle, an int, or a pointer written through an out
 * argument. DrawingScaleTypeValue always travels as an int. Every method except btp_IsAssignable
 * swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and then returns 0, a 0 handle or -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingScaleType" />
    public static unsafe class WrpCs_DrawingS_3BE90682 {
        /// Interop wrapper for ctor - <see cref="Aspose.Diagram.DrawingScaleType.ctor(Aspose.Diagram.DrawingScaleTypeValue)" />
        public static nint ctor_000_DrawingScaleType(int arg_0) {
            // Casting the int to DrawingScaleTypeValue is unchecked, so values outside the named
            // members reach the constructor unchanged. A failure in either catch gives a 0 handle.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.DrawingScaleType>(new Aspose.Diagram.DrawingScaleType(((Aspose.Diagram.DrawingScaleTypeValue)arg_0)));
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }
        /// Interop wrapper for Clone - <see cref="Aspose.Diagram.DrawingScaleType.Clone" />
        public static nint call_000_Clone(nint arg_self) {
            try {
                // The cast throws InvalidCastException for a handle to another type and
                // NullReferenceException if it yields null. Either is reported and a 0 handle is
                // returned. The clone is marshaled by VariantMarshaler.FromVariant instead of
                // GenericMarshaler.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.DrawingScaleType)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingScaleType.Value" />
        public static int get_Value(nint arg_self) {
            try {
                // The result is the enum's int value. A 0 is also what both failure branches
                // return, so only a reported exception separates the two.
                return (int)((Aspose.Diagram.DrawingScaleType)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (int)0;
            }
        }

        /// Generic method wrapper for property setter - <see cref="Aspose.Diagram.DrawingScaleType.Value" />
        public static void set_Value(nint arg_self, int arg_0) {
            // The incoming int is not range-checked before the setter sees it. Since nothing is
            // returned, a failure surfaces only through ExchangeHost.ReportException, and a
            // PyInterruptContextException not at all.
            try {
                ((Aspose.Diagram.DrawingScaleType)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.DrawingScaleTypeValue)arg_0;
            }
            catch (PyInterruptContextException)  {
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingScaleType.Ufe" />
        public static nint get_Ufe(nint arg_self) {
            try {
                // Ufe is marshaled with FromObjInstance, the same call btp_CastTo uses for null,
                // not with FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.DrawingScaleType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Writes a DrawingScaleType handle to *argOut_1 and returns 1, returns 0 for a variant of
        /// another type, and -1 after an exception. A null variant counts as success and writes a
        /// marshaled null.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                // The null case comes first, since the as-cast below turns null into null and
                // would send the method to the 0 result.
                if (v is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var t = v as Aspose.Diagram.DrawingScaleType;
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
        /// The handle is resolved with ToNotNullInstance, so there is no null path. The out pointer
        /// is written only when 1 is returned.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingScaleType;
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
        /// Mirrors btp_CastAs as a yes-or-no answer. There is no try block, so an exception from
        /// ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingScaleType;
            if (!ReferenceEquals(t, null)) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The explicit cast turns a type mismatch into an InvalidCastException, which is reported
        /// and returns 0. A null object is written as a marshaled null with 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var aux = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.Diagram.DrawingScaleType)aux;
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
        /// No instance is involved: the Type comes from typeof, and 1 means *argOut_0 holds its
        /// handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                var t = typeof(Aspose.Diagram.DrawingScaleType);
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
