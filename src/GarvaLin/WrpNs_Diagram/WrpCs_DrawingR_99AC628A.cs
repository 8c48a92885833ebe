/*
 * Exposes DrawingResizeType to a native caller through static functions that pass handles (nint)
 * and raw out pointers. Each call resolves a handle with GenericMarshaler, casts it to
 * DrawingResizeType, does its work and marshals any result back. DrawingResizeTypeValue crosses as
 * a plain int. All methods but btp_IsAssignable catch PyInterruptContextException silently and
 * pass every other exception to ExchangeHost.ReportException, then return 0, a 0 handle or -1;
 * set_Value just returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingResizeType" />
    public static unsafe class WrpCs_DrawingR_99AC628A {
        /// Interop wrapper for ctor - <see cref="Aspose.Diagram.DrawingResizeType.ctor(Aspose.Diagram.DrawingResizeTypeValue)" />
        public static nint ctor_000_DrawingResizeType(int arg_0) {
            // The int is cast to DrawingResizeTypeValue with no range check, so a number with no
            // named member still reaches the constructor. Both catch branches answer with a 0
            // handle.
            try {
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.DrawingResizeType>(new Aspose.Diagram.DrawingResizeType(((Aspose.Diagram.DrawingResizeTypeValue)arg_0)));
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }
        /// Interop wrapper for Clone - <see cref="Aspose.Diagram.DrawingResizeType.Clone" />
        public static nint call_000_Clone(nint arg_self) {
            try {
                // A handle to another type makes the cast throw InvalidCastException, which is
                // reported and gives a 0 handle. The clone goes out through
                // VariantMarshaler.FromVariant, while the other members of this class marshal
                // through GenericMarshaler.
                return VariantMarshaler.FromVariant(((Aspose.Diagram.DrawingResizeType)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)  {
                return (nint)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (nint)0;
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingResizeType.Value" />
        public static int get_Value(nint arg_self) {
            try {
                // The enum leaves as its int value. Both failure branches also return 0, so a 0
                // result alone does not tell a stored value from a failed read.
                return (int)((Aspose.Diagram.DrawingResizeType)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)  {
                return (int)0;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return (int)0;
            }
        }

        /// Generic method wrapper for property setter - <see cref="Aspose.Diagram.DrawingResizeType.Value" />
        public static void set_Value(nint arg_self, int arg_0) {
            // Any int passes the enum cast. With a void return, a failed set shows only through
            // ExchangeHost.ReportException, and a PyInterruptContextException leaves no sign at
            // all.
            try {
                ((Aspose.Diagram.DrawingResizeType)GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.DrawingResizeTypeValue)arg_0;
            }
            catch (PyInterruptContextException)  {
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
            }
        }

        /// Generic method wrapper for property getter - <see cref="Aspose.Diagram.DrawingResizeType.Ufe" />
        public static nint get_Ufe(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.DrawingResizeType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
        /// Returns 1 after writing a handle to *argOut_1, 0 when the variant holds another type,
        /// and -1 on an exception. A null variant also returns 1, with a marshaled null written, so
        /// 1 does not promise a live object.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                // Null is handled before the as-cast, because that cast would also give null and
                // the method would then return 0.
                if (v is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var t = v as Aspose.Diagram.DrawingResizeType;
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
        /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no null
        /// branch. *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingResizeType;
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
        /// Gives the same answer as btp_CastAs without writing any output. With no try block, an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DrawingResizeType;
            if (!ReferenceEquals(t, null)) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast is used here instead of as. A wrong type throws InvalidCastException and
        /// gives 0, while a null object passes the cast and is written out as a marshaled null with
        /// 1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var aux = GenericMarshaler.ToObjInstance(arg_0);
                var t = (Aspose.Diagram.DrawingResizeType)aux;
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try {
                var t = typeof(Aspose.Diagram.DrawingResizeType);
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
