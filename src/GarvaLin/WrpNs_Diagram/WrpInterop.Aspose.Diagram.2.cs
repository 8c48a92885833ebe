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
            try {
                // The int from the host is cast straight to the enum without a range check, so a
                // number outside the declared members still reaches the constructor.
                return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.DrawingResizeType>(new Aspose.Diagram.DrawingResizeType(((Aspose.Diagram.DrawingResizeTypeValue)arg_0)));
            }
            catch (PyInterruptContextException)  {
                // A zero handle is the failure signal for every handle-returning wrapper here; the
                // host must check its own error state to tell it apart from a real result.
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
                // The clone comes back as a variant rather than a typed handle, so the host
                // decides its concrete wrapper from the runtime type.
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
                // A return of 0 is ambiguous: it can be a real enum member with that value or the
                // failure result below, and only the host error state separates them.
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
            // The setter has no return value, so failure is visible to the host only through the
            // reported exception.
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

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the host receives the marshaled null
                // handle and 1, so None converts to any reference wrapper type.
                if (v is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var t = v as Aspose.Diagram.DrawingResizeType;
                if (!ReferenceEquals(t, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // 0 means the value is present but of another type; -1 is kept for a thrown
                // exception, so callers can tell a mismatch from a failure.
                return 0;
            }
            catch (PyInterruptContextException)  {
                // An interrupt from the host already carries its own error state, so nothing is
                // reported and only the failure code is returned.
                return -1;
            }
            catch (System.Exception cs_){
                ExchangeHost.ReportException(cs_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the variant cast, a null handle is not accepted here; the non-null conversion is
        /// relied on to reject it before the type test.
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
        /// No try block: any exception from the handle conversion propagates straight to the caller
        /// instead of being reported and mapped to a code.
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
        /// A hard cast rather than a type test, so a handle of another type throws, is reported,
        /// and yields 0 instead of a mismatch code.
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

        /// <summary>
        /// Returns the type object for the wrapped class so the host can compare or inspect types
        /// without an instance.
        /// </summary>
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

    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingResizeTypeValue" />
    public static unsafe class WrpCs_DrawingR_E2B69D1D {
        /// <summary>
        /// Enum casts pass the value as a plain int through the out pointer instead of a handle.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is a mismatch for a value type, unlike the reference wrappers,
                // which accept null.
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
        /// No try block, so exceptions from the handle conversion are not reported to the host
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingResizeTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A boxed value of a different type makes the unboxing cast throw; the exception is
        /// reported and 0 returned.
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
        /// Boxing through Enum gives the host a general enum object, for example for name lookup,
        /// instead of the raw int.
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
        /// Casting the int first gives GetType the enum type, not Int32, even when the number names
        /// no member.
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

    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingScaleType" />
    public static unsafe class WrpCs_DrawingS_3BE90682 {
        /// Interop wrapper for ctor - <see cref="Aspose.Diagram.DrawingScaleType.ctor(Aspose.Diagram.DrawingScaleTypeValue)" />
        public static nint ctor_000_DrawingScaleType(int arg_0) {
            try {
                // Same unchecked int to enum cast as the resize wrapper's constructor; the scale
                // constructor gets any number the host passes.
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
                // A 0 return may be a real member or the failure value; check the host error
                // state.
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
        /// Null converts successfully to a null handle with result 1, matching the other reference
        /// wrappers.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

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

        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // Null handles are rejected by the non-null conversion rather than mapped to a
                // null result.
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
        /// Exceptions escape uncaught here, unlike the other type checks that return -1.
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
        /// A hard cast: a mismatched handle throws and is reported, returning 0.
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

    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingSizeTypeValue" />
    public static unsafe class WrpCs_DrawingS_45795E03 {
        /// <summary>
        /// The size enum converts as a plain int; null is a mismatch and returns 0.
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingSizeTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong boxed type throws on unboxing and is reported, returning 0.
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
        /// Undefined numbers are boxed unchecked as enum objects.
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
        /// GetType on the cast value gives the size enum type whatever the number.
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

    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingScaleTypeValue" />
    public static unsafe class WrpCs_DrawingS_9055E970 {
        /// <summary>
        /// A null variant is a mismatch here, while the scale reference wrapper accepts null.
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DrawingScaleTypeValue _) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// An unboxing mismatch throws and is reported, returning 0.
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
        /// The cast gives the enum type to GetType even for an undefined number.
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

    /// Interop wrapper for <see cref="Aspose.Diagram.DrawingSizeType" />
    public static unsafe class WrpCs_DrawingS_D6BD759F {
        /// Interop wrapper for ctor - <see cref="Aspose.Diagram.DrawingSizeType.ctor(Aspose.Diagram.DrawingSizeTypeValue)" />
        public static nint ctor_000_DrawingSizeType(int arg_0) {
            try {
                // The int goes unchecked into the size enum before the constructor runs.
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
                // 0 may be a member value or the failure result; check the host error state.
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
        /// Null is a successful cast to a null handle; other wrong types return 0, exceptions -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var v = GenericMarshaler.ToVarInstance(arg_0);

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
        /// No exception handling, so conversion errors reach the caller directly.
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
        /// A mismatched handle throws on the cast and is reported, giving 0.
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
