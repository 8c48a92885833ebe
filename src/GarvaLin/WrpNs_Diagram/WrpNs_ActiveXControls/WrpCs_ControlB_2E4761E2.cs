using System;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Bridge for the ControlBorderType enum. Values cross the boundary as plain ints, and boxed
    /// instances are used only where a Type or object handle is needed.
    /// </summary>
    public static class WrpCs_ControlB_2E4761E2
    {
        // method wrappers
        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // Returns 1 with the int value, 0 if the variant is not a ControlBorderType, or -1 on
            // an exception.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // A boxed int of the same value fails this "is" test. Only a value boxed as
                    // ControlBorderType is accepted.
                    if (arg_object is ControlBorderType)
                    {
                        ControlBorderType arg_cast = (ControlBorderType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // The handle is resolved with ToNotNullInstance. A null handle takes the exception
            // path and returns -1, not 0.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    if (arg_object is ControlBorderType)
                    {
                        ControlBorderType arg_cast = (ControlBorderType) /* WRP tag: Mintc */ arg_object /* /WRP tag: Mintc */;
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
            // This check has no try/catch. Exceptions from the lookup go straight to the native
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ControlBorderType)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: Mintu */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Mintu */ arg_0, /* WRP tag: ArgOut */ /* WRP tag: Mintu */ int* /* /WRP tag: Mintu */ /* /WRP tag: ArgOut */ argOut_1)
        {
            // A handle that is not a boxed ControlBorderType makes the unbox throw, which returns
            // 0.
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = /* WRP tag: FPM */ (int)(ControlBorderType) /* WRP tag: / FPM */ GenericMarshaler.ToObjInstance(/* WRP tag: Mintu */ arg_0 /* /WRP tag: Mintu */);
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
            // Boxes a raw int as ControlBorderType for the host. Any int is accepted, including
            // ones with no named member, because the enum cast does no range check.
            try
            {
                /* WRP tag: Mspec_2 */
                *argOut_0 = GenericMarshaler.FromObjInstance((Object) /* WRP tag: FPM */ (ControlBorderType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).ToPointer();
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
            // Exposes typeof(ControlBorderType) to the host. This never depends on any argument.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ControlBorderType)).ToPointer();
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
            // The int is boxed first because GetType needs an object. The result is always
            // typeof(ControlBorderType), whatever the value is.
            try
            {
                /* WRP tag: Mspec_3 */
                *argOut_0 = GenericMarshaler.FromObjInstance(((Object) /* WRP tag: FPM */ (ControlBorderType)(Int32) /* WRP tag: Mintu */ arg_self /* /WRP tag: Mintu */ /* /WRP tag: FPM */).GetType()).ToPointer();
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
