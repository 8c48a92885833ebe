using System;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Bridge for the ControlMatchEntryType enum. Its values cross as ints, the same as the other
    /// control enum bridges.
    /// </summary>
    public static class WrpCs_ControlM_0D55D321
    {
        // method wrappers
        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // Returns 1 with the value, 0 for any other type including a boxed plain int, or -1 on
            // an exception.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // The "is" test compares against the exact enum type. A boxed int of the same
                    // number does not match.
                    if (arg_object is ControlMatchEntryType)
                    {
                        ControlMatchEntryType arg_cast = (ControlMatchEntryType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // Null handles are not accepted. ToNotNullInstance sends them to the catch, which
            // returns -1.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    if (arg_object is ControlMatchEntryType)
                    {
                        ControlMatchEntryType arg_cast = (ControlMatchEntryType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // This method has no try/catch, so an exception from the lookup goes out unconverted.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ControlMatchEntryType)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // The unbox to ControlMatchEntryType throws for other types, and that exception path
            // returns 0.
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = /* WRP tag: FPM */ (int)(ControlMatchEntryType) /* WRP tag: / FPM */ GenericMarshaler.ToObjInstance(/* WRP tag: Mintu */ arg_0 /* /WRP tag: Mintu */);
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
            // The int is cast without validation. Values that match no member still come back as a
            // boxed ControlMatchEntryType.
            try
            {
                /* WRP tag: Mspec_2 */
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) /* WRP tag: FPM */ (ControlMatchEntryType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).ToPointer();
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
            // Writes typeof(ControlMatchEntryType). A 0 return means only that the marshaler
            // failed.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlMatchEntryType)).ToPointer();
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
            // The value is boxed so GetType can be called on it. The answer is always
            // ControlMatchEntryType.
            try
            {
                /* WRP tag: Mspec_3 */
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) /* WRP tag: FPM */ (ControlMatchEntryType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).GetType()).ToPointer();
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
