using System;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Bridge for the ControlMousePointerType enum. Values pass as ints in both directions.
    /// </summary>
    public static class WrpCs_ControlM_28EF63EA
    {
        // method wrappers
        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // Returns 1 after writing the int, 0 for a non-matching type, or -1 if an exception
            // occurs.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // Only a boxed ControlMousePointerType passes this test. A boxed Int32 with
                    // the same value is rejected.
                    if (arg_object is ControlMousePointerType)
                    {
                        ControlMousePointerType arg_cast = (ControlMousePointerType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // ToNotNullInstance makes a null handle take the exception path, which returns -1, not
            // 0.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    if (arg_object is ControlMousePointerType)
                    {
                        ControlMousePointerType arg_cast = (ControlMousePointerType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // There is no try/catch here, so lookup exceptions propagate to the native caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ControlMousePointerType)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // A handle to anything other than a boxed ControlMousePointerType throws on the unbox
            // and returns 0.
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = /* WRP tag: FPM */ (int)(ControlMousePointerType) /* WRP tag: / FPM */ GenericMarshaler.ToObjInstance(/* WRP tag: Mintu */ arg_0 /* /WRP tag: Mintu */);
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
            // The enum cast does no range check, so every int value produces a boxed result.
            try
            {
                /* WRP tag: Mspec_2 */
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) /* WRP tag: FPM */ (ControlMousePointerType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).ToPointer();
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
            // The returned Type is fixed as ControlMousePointerType.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlMousePointerType)).ToPointer();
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
            // The int is boxed before GetType, and the type reported is always
            // ControlMousePointerType.
            try
            {
                /* WRP tag: Mspec_3 */
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) /* WRP tag: FPM */ (ControlMousePointerType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).GetType()).ToPointer();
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
