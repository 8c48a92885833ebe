using System;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Bridge for the ControlCaptionAlignmentType enum. Values move as ints, and boxed objects are
    /// used only for the type and object handles.
    /// </summary>
    public static class WrpCs_ControlC_6347E5E5
    {
        // method wrappers
        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // Returns 1 with the int written out, 0 if the variant is another type, or -1 on an
            // exception.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // The match is exact on the boxed enum type. A boxed plain int with the same
                    // number returns 0.
                    if (arg_object is ControlCaptionAlignmentType)
                    {
                        ControlCaptionAlignmentType arg_cast = (ControlCaptionAlignmentType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
                        *argOut_1 = /* WRP tag: Mintr */ (int) /* WRP tag: Mcast */ arg_cast /* /WRP tag: Mcast */ /* /WRP tag: Mintr */;
                        return 1;
                    }
                    else
                        return 0;
                }
                /* /WRP tag: TryCastRef */
            }
            catch (PyInterruptContextException) { return -1 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __cast_from

        // WRP tag: TypeTraitsProviderMethod __cast_as
        public static unsafe /* WRP tag: MPrI */ int btp_CastAs(/* WRP tag: Irc */ /* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ /* /WRP tag: Irc */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // A null handle cannot succeed here. ToNotNullInstance sends it to the exception path,
            // which returns -1.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    if (arg_object is ControlCaptionAlignmentType)
                    {
                        ControlCaptionAlignmentType arg_cast = (ControlCaptionAlignmentType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
                        *argOut_1 = /* WRP tag: Mintr */ (int) /* WRP tag: Mcast */ arg_cast /* /WRP tag: Mcast */ /* /WRP tag: Mintr */;
                        return 1;
                    }
                    else
                        return 0;
                }
                /* /WRP tag: TryCastRef */
            }
            catch (PyInterruptContextException) { return -1 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __cast_as

        // WRP tag: TypeTraitsProviderMethod __is_type_of
        public static unsafe /* WRP tag: MPrI */ int btp_IsAssignable(/* WRP tag: Irc */ /* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ /* /WRP tag: Irc */ arg_0)
        {
            // This check is not wrapped in try/catch, so an exception from the lookup is not
            // turned into a return code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ControlCaptionAlignmentType)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // Unboxing a handle of any other type throws, and the catch turns that into 0.
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = /* WRP tag: FPM */ (int)(ControlCaptionAlignmentType) /* WRP tag: / FPM */ GenericMarshaler.ToObjInstance(/* WRP tag: Mintu */ arg_0 /* /WRP tag: Mintu */);
                /* /WRP tag: Mspec_0 */
                return 1;
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __reintr

        // WRP tag: TypeTraitsProviderMethod __as_uni_enum
        public static unsafe /* WRP tag: MPrI */ int btp_AsUniEnum(/* WRP tag: Mintu */ /* WRP tag: PrI32 */ int /* /WRP tag: PrI32 */ /* /WRP tag: Mintu */ arg_self, /* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_0)
        {
            // The enum cast from int never fails, so out-of-range numbers are boxed as unnamed
            // ControlCaptionAlignmentType values.
            try
            {
                /* WRP tag: Mspec_2 */
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) /* WRP tag: FPM */ (ControlCaptionAlignmentType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).ToPointer();
                /* /WRP tag: Mspec_2 */
                return 1;
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __as_uni_enum

        // WRP tag: TypeTraitsProviderMethod __reflect_type
        public static unsafe /* WRP tag: MPrI */ int btp_TypeOf(/* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_0)
        {
            // Returns the enum's Type object. 0 appears only if the marshaler throws.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlCaptionAlignmentType)).ToPointer();
                /* /WRP tag: Mspec_1 */
                return 1;
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __reflect_type

        // WRP tag: TypeTraitsProviderMethod __cpp_uni_enum_get_type
        public static unsafe /* WRP tag: MPrI */ int btp_GetType(/* WRP tag: Mintu */ /* WRP tag: PrI32 */ int /* /WRP tag: PrI32 */ /* /WRP tag: Mintu */ arg_self, /* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_0)
        {
            // After the cast and boxing, GetType always reports ControlCaptionAlignmentType,
            // whatever the int is.
            try
            {
                /* WRP tag: Mspec_3 */
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) /* WRP tag: FPM */ (ControlCaptionAlignmentType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).GetType()).ToPointer();
                /* /WRP tag: Mspec_3 */
                return 1;
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: TypeTraitsProviderMethod __cpp_uni_enum_get_type
    }
}
