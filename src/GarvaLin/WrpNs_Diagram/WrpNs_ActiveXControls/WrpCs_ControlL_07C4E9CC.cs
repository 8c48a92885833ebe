using System;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Bridge for the ControlListStyle enum, using the same int contract as the other control enum
    /// bridges.
    /// </summary>
    public static class WrpCs_ControlL_07C4E9CC
    {
        // method wrappers
        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // The result codes are 1 for a written value, 0 for the wrong type, and -1 for an
            // exception.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // Only an object boxed as ControlListStyle matches. A plain boxed Int32 does
                    // not.
                    if (arg_object is ControlListStyle)
                    {
                        ControlListStyle arg_cast = (ControlListStyle) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // A null handle is never treated as a successful cast. ToNotNullInstance sends it to
            // the -1 path.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    if (arg_object is ControlListStyle)
                    {
                        ControlListStyle arg_cast = (ControlListStyle) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // This method has no exception handling, so lookup failures reach the native caller
            // directly.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ControlListStyle)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // The cast requires a boxed ControlListStyle. Any other object throws and yields 0.
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = /* WRP tag: FPM */ (int)(ControlListStyle) /* WRP tag: / FPM */ GenericMarshaler.ToObjInstance(/* WRP tag: Mintu */ arg_0 /* /WRP tag: Mintu */);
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
            // No range check is made. For example, an int that matches no member is still boxed as
            // a ControlListStyle.
            try
            {
                /* WRP tag: Mspec_2 */
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) /* WRP tag: FPM */ (ControlListStyle)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).ToPointer();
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
            // The value written is typeof(ControlListStyle) and does not depend on any input.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlListStyle)).ToPointer();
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
            // Boxing is needed before GetType, and the result is always ControlListStyle.
            try
            {
                /* WRP tag: Mspec_3 */
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) /* WRP tag: FPM */ (ControlListStyle)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).GetType()).ToPointer();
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
