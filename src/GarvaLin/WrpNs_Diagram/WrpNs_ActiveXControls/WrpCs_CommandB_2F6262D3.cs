using System;
using System.Runtime.InteropServices;

using Aspose.Diagram.ActiveXControls;
using Aspose.WrpGen.Interop;


/* WRP tag: GetSingle! */

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Static bridge entry points for the scripting host over one CommandButtonActiveXControl. Each
    /// method takes the control as an IntPtr handle. No exception ever escapes to the native
    /// caller; every failure becomes a fixed fallback return value.
    /// </summary>
    public static class WrpCs_CommandB_2F6262D3
    {
        // property wrappers
        // WRP tag: GET_HPROP
        public static unsafe /* WRP tag: MPrI */ int get_Type(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // A PyInterruptContextException returns 0 without calling ReportException. Every other
            // exception is reported first and then also returns 0, so a caller cannot tell a zero
            // Type from a failure by the value alone.
            try
            {
                /* WRP tag: AssProp_ */
                return (int)((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Type;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                // ReportException runs before the fallback return so the host has the error
                // recorded when it sees the 0.
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: GET_HPROP

        // WRP tag: GET_HPROP
        public static unsafe /* WRP tag: MPrU */ IntPtr get_Caption(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // On failure this returns IntPtr.Zero instead of a string handle. The caller must
            // check for zero before reading the result.
            try
            {
                /* WRP tag: AssProp_ */
                return GenericMarshaler.FromString(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Caption, PyExceptionOrigin.PyInterrupt)/*WRP tag: Mconv; GetS; */;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return IntPtr.Zero /* /WRP tag: MPrU */; }
            catch (Exception ex)
            {
                // The reported exception is the only way the host can tell a failed read from any
                // other zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero /* /WRP tag: MPrU */;
            }
        }
        // /WRP tag: GET_HPROP

        // WRP tag: SET_HPROP
        public static unsafe /* WRP tag: MPrI */ void set_Caption(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: PrS */ PyStringArg* /* /WRP tag: PrS */ arg_0)
        {
            // The string is converted before the handle is resolved. A bad string argument
            // therefore fails before the control is touched, and the Caption keeps its old value.
            try
            {
                /* WRP tag: Param__1 */
                String value = GenericMarshaler.ToString(arg_0); /* WRP tag: MPrS */
                /* /WRP tag: Param__1 */
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Caption = (String) /* WRP tag: Mconv; GetS; */ value;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                // Setters return nothing, so the reported exception is the only sign that an
                // assignment did not happen.
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_HPROP

        // WRP tag: GET_Prop
        public static unsafe /* WRP tag: MPrI */ int get_PicturePosition(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // The enum is returned as its underlying int. The host is expected to map that number
            // back through the ControlPicturePositionType bridge.
            try
            {
                /* WRP tag: AssProp_ */
                return (int)((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).PicturePosition;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrI */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrI */;
            }
        }
        // /WRP tag: GET_Prop

        // WRP tag: SET_Prop
        public static unsafe /* WRP tag: MPrI */ void set_PicturePosition(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: PrI */ int /* /WRP tag: PrI */ arg_0)
        {
            // The cast to ControlPicturePositionType does not check its range. An int that matches
            // no named member is stored as it is.
            try
            {
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).PicturePosition = (ControlPicturePositionType) /* WRP tag: Mconv; GetNS; */ arg_0;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_Prop

        // WRP tag: GET_HPROP
        public static unsafe /* WRP tag: MPrY */ IntPtr get_Picture(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // A failed read returns IntPtr.Zero, the same as the catch paths below.
            try
            {
                /* WRP tag: AssProp_ */
                return GenericMarshaler.FromBytes(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Picture);
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return IntPtr.Zero /* /WRP tag: MPrY */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero /* /WRP tag: MPrY */;
            }
        }
        // /WRP tag: GET_HPROP

        // WRP tag: SET_HPROP
        public static unsafe /* WRP tag: MPrI */ void set_Picture(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: PrY */ PyBytesArg* /* /WRP tag: PrY */ arg_0)
        {
            // Bytes are converted before the assignment, so a failed conversion leaves Picture
            // unchanged.
            try
            {
                /* WRP tag: Param__1 */
                Byte[] value = GenericMarshaler.ToBytes(arg_0); /* WRP tag: MPrY */
                /* /WRP tag: Param__1 */
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Picture = (Byte[]) /* WRP tag: Mconv; /GetS; */ value;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_HPROP

        // WRP tag: GET_Prop
        public static unsafe /* WRP tag: MPrB */ ushort get_Accelerator(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // Convert.ToUInt16 on a char gives its UTF-16 code unit. For example, 'A' is returned
            // as 65.
            try
            {
                /* WRP tag: AssProp_ */
                return Convert.ToUInt16(((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Accelerator);
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return 0 /* /WRP tag: MPrB */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0 /* /WRP tag: MPrB */;
            }
        }
        // /WRP tag: GET_Prop

        // WRP tag: SET_Prop
        public static unsafe /* WRP tag: MPrI */ void set_Accelerator(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: PrB */ ushort /* /WRP tag: PrB */ arg_0)
        {
            // Convert.ToChar(ushort) accepts any value from 0 to 65535. The host's code unit
            // becomes the accelerator character unchanged, so 65 sets 'A'.
            try
            {
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).Accelerator = Convert.ToChar(/* WRP tag: Mconv; GetNS; */ arg_0);
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_Prop

        // WRP tag: GET_Prop
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe /* WRP tag: MPrb */ Boolean get_TakeFocusOnClick(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // The MarshalAs I1 attribute returns this bool as a single byte, 0 or 1, not as a
            // 4-byte BOOL. Native callers must declare a one-byte return.
            try
            {
                /* WRP tag: AssProp_ */
                return /* WRP tag: GetS; */ ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).TakeFocusOnClick;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return false /* /WRP tag: MPrb */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false /* /WRP tag: MPrb */;
            }
        }
        // /WRP tag: GET_Prop

        // WRP tag: SET_Prop
        public static unsafe /* WRP tag: MPrI */ void set_TakeFocusOnClick(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: Prb */ [MarshalAs(UnmanagedType.I1)] Boolean /* /WRP tag: Prb */ arg_0)
        {
            // The argument is also marshalled as a single byte. The native side must pass a
            // one-byte bool.
            try
            {
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).TakeFocusOnClick = /* WRP tag: Mconv; GetNS; */ arg_0;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_Prop

        // WRP tag: GET_Prop
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe /* WRP tag: MPrb */ Boolean get_IsWordWrapped(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self)
        {
            // Same one-byte bool contract as TakeFocusOnClick. On any exception the result is
            // false, which looks the same as a real false.
            try
            {
                /* WRP tag: AssProp_ */
                return /* WRP tag: GetS; */ ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).IsWordWrapped;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return false /* /WRP tag: MPrb */; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false /* /WRP tag: MPrb */;
            }
        }
        // /WRP tag: GET_Prop

        // WRP tag: SET_Prop
        public static unsafe /* WRP tag: MPrI */ void set_IsWordWrapped(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_self, /* WRP tag: Prb */ [MarshalAs(UnmanagedType.I1)] Boolean /* /WRP tag: Prb */ arg_0)
        {
            // A failed handle lookup leaves IsWordWrapped unchanged, and the failure shows only
            // through ReportException.
            try
            {
                /* WRP tag: AssProp_ */
                ((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_self)).IsWordWrapped = /* WRP tag: Mconv; GetNS; */ arg_0;
                /* /WRP tag: AssProp_ */
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        // /WRP tag: SET_Prop

        // WRP tag: TypeTraitsProviderMethod __cast_from
        public static unsafe /* WRP tag: MPrI */ int btp_CastTo(/* WRP tag: ArgO */ VariantArg* /* /WRP tag: ArgO */ arg_0, /* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_1)
        {
            // Tries to convert a host variant to this control type. It returns 1 on success, 0
            // when the type does not match, and -1 when an exception occurs.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToVarInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                if (arg_object == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_object).ToPointer();
                    // A null variant counts as a successful cast. It writes the marshalled null
                    // and returns 1, so none is accepted wherever this type is expected.
                    return 1;
                }
                // "as" gives null for non-matching types instead of throwing, which keeps the
                // mismatch on the 0 return path and not the -1 exception path.
                CommandButtonActiveXControl arg_cast_0 = arg_object as CommandButtonActiveXControl;
                if (arg_cast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_cast_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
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
        public static unsafe /* WRP tag: MPrI */ int btp_CastAs(/* WRP tag: Irc */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Irc */ arg_0, /* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_1)
        {
            // Unlike btp_CastTo, the input is fetched through ToNotNullInstance. There is no null
            // branch here, so a null handle is never reported as a successful cast.
            try
            {
                /* WRP tag: PgdArg */
                Object arg_object = GenericMarshaler.ToNotNullInstance(arg_0);
                /* /WRP tag: PgdArg */

                /* WRP tag: TryCastRef */
                {
                    // The same 1/0/-1 contract as btp_CastTo applies. The out pointer is written
                    // only on success.
                    CommandButtonActiveXControl arg_cast_0 = arg_object as CommandButtonActiveXControl;
                    if (arg_cast_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_cast_0).ToPointer();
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
        public static unsafe /* WRP tag: MPrI */ int btp_IsAssignable(/* WRP tag: Irc */ /* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ /* /WRP tag: Irc */ arg_0)
        {
            // This check has no try/catch. Any exception from ToNotNullInstance propagates
            // straight to the native caller, unlike every other bridge method here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CommandButtonActiveXControl)
                return 1;
            return 0;
        }
        // /WRP tag: TypeTraitsProviderMethod __is_type_of

        // WRP tag: TypeTraitsProviderMethod __reintr
        public static unsafe /* WRP tag: MPrI */ int btp_ReInterpretObj(/* WRP tag: PrI */ IntPtr /* /WRP tag: PrI */ arg_0, /* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_1)
        {
            // The hard cast throws on a wrong type. That lands in the generic catch, which returns
            // 0, so 0 here means failure, not "not this type".
            try
            {
                /* WRP tag: Mspec_0 */
                *argOut_1 = GenericMarshaler.FromObjInstance((CommandButtonActiveXControl)GenericMarshaler.ToObjInstance(/* WRP tag: PrI */ arg_0)).ToPointer();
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

        // WRP tag: TypeTraitsProviderMethod __reflect_type
        public static unsafe /* WRP tag: MPrI */ int btp_TypeOf(/* WRP tag: ArgOut */ void** /* /WRP tag: ArgOut */ argOut_0)
        {
            // Returns the System.Type object for CommandButtonActiveXControl through the out
            // pointer. 1 means success and 0 means failure.
            try
            {
                /* WRP tag: Mspec_1 */
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CommandButtonActiveXControl)).ToPointer();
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
    }
}
