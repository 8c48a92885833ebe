/*
 * Exposes a checkbox ActiveX control's properties to native callers as C-callable exports, along
 * with helpers that convert and type-check handles. Each property export turns an opaque handle
 * back into the managed control, reads or writes one property, and turns the value into a
 * primitive, string handle or byte handle. Enum values cross as their integer value, booleans as
 * one byte and the accelerator character as a 16-bit code. No call leaves state behind in this
 * class, so the exports can be called in any order. Failures never escape: they end in a default
 * return value, and most are reported to the exchange host first.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    using System;
    using System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Diagram;
    using global::Aspose.Diagram.ActiveXControls;
    using global::Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Has no fields. Each export resolves its handle again on every call, so nothing is cached
    /// between calls and each handle is only borrowed for that call.
    /// </summary>
    public static class WrpCs_CheckBox_ADBE3325
    {
        /// <summary>
        /// The DllExport name is the symbol native callers bind to, and Cdecl sets the calling
        /// convention. Changing either breaks the binding, even if the C# method name stays the
        /// same.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Type", CallingConvention.Cdecl)]
        public static int get_Type(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            // Every getter follows the same pattern: resolve the handle, cast it to the checkbox
            // type, read the property, convert the value, and fall back to a default if anything
            // throws.
            try
            {
                // Turns the native handle in arg_self back into the managed object it refers to.
                // The same call opens every property export in this class.
                object target = GenericMarshaler.ToObjInstance(arg_self);
                // A direct cast rather than `as`: if the handle refers to some other kind of
                // object, InvalidCastException is thrown and handled by the general catch below.
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // Reads Type through the ActiveXControlBase view of the object. If the checkbox
                // type also declared a member named Type, that member would not be the one read
                // here.
                var rawResult = ((ActiveXControlBase)typedTarget).Type;
                // The enum is returned as its underlying integer, so the native side must map the
                // numbers back to names itself.
                return (int)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported and gives the default
                // result. Because 0 may also be a real value, a return of 0 does not by itself
                // mean failure.
                return (int)(0);
            }
            catch (Exception x)
            {
                // Any other exception is handed to ExchangeHost before the default is returned, so
                // the caller has to check the host to tell a failure apart from a genuine 0.
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Returns the group name as a string handle made by the marshaler. Zero is returned on
        /// failure.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_GroupName", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_GroupName(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.String rawResult = typedTarget.GroupName;
                // Like the Caption getter, this passes the PyInterrupt origin to FromString when
                // converting the managed string into a handle.
                return GenericMarshaler.FromString(rawResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is the failure value for every export here that returns a handle.
                return (IntPtr)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (IntPtr)(0);
            }
        }
        
        /// <summary>
        /// The new value arrives as a pointer to a marshaled string argument, which is why the
        /// method is unsafe.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_GroupName", CallingConvention.Cdecl)]
        public static unsafe void set_GroupName(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
             PyStringArg* arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // The string is converted before the setter runs. If the conversion or the setter
                // throws, the control keeps its previous group name.
                typedTarget.GroupName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                // Setters return nothing, so after a failure the report sent here is the only sign
                // that the value was not stored.
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the caption alignment as its integer enum value.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Alignment", CallingConvention.Cdecl)]
        public static int get_Alignment(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // The value is read as ControlCaptionAlignmentType and then widened to int for the
                // native side.
                ControlCaptionAlignmentType rawResult = typedTarget.Alignment;
                return (int)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Receives the alignment as a 32-bit integer (I4) and stores it as the enum.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_Alignment", CallingConvention.Cdecl)]
        public static void set_Alignment(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I4)]
             int arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // A C# cast from int to an enum does not check the range, so an unnamed value such
                // as 12345 is stored unchanged. Only the control's own setter could reject it.
                typedTarget.Alignment = (ControlCaptionAlignmentType)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The boolean is marshaled as a single byte (I1), so the native side must declare a
        /// one-byte return type, not a four-byte BOOL.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_IsWordWrapped", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.Boolean rawResult = typedTarget.IsWordWrapped;
                return (bool)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (bool)(false);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (bool)(false);
            }
        }
        
        /// <summary>
        /// The incoming flag is also a one-byte boolean, matching the getter.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_IsWordWrapped", CallingConvention.Cdecl)]
        public static void set_IsWordWrapped(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)]
             bool arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // The cast to bool has no effect; the value is written straight through.
                typedTarget.IsWordWrapped = (bool)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the caption as a string handle; zero is returned on failure.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Caption", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_Caption(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.String rawResult = typedTarget.Caption;
                return GenericMarshaler.FromString(rawResult, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Takes the caption as a marshaled string argument.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_Caption", CallingConvention.Cdecl)]
        public static unsafe void set_Caption(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
             PyStringArg* arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // If the conversion throws, the assignment never happens and the old caption is
                // kept.
                typedTarget.Caption = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the picture position as its integer enum value.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_PicturePosition", CallingConvention.Cdecl)]
        public static int get_PicturePosition(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // Read as ControlPicturePositionType, then returned as an int.
                ControlPicturePositionType rawResult = typedTarget.PicturePosition;
                return (int)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Takes the picture position as an integer.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_PicturePosition", CallingConvention.Cdecl)]
        public static void set_PicturePosition(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I4)]
             int arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // The unchecked enum cast lets any integer through to the control's setter.
                typedTarget.PicturePosition = (ControlPicturePositionType)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the special effect as its integer enum value.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_SpecialEffect", CallingConvention.Cdecl)]
        public static int get_SpecialEffect(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // Read as ControlSpecialEffectType and then widened to int.
                ControlSpecialEffectType rawResult = typedTarget.SpecialEffect;
                return (int)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Takes the special effect as an integer.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_SpecialEffect", CallingConvention.Cdecl)]
        public static void set_SpecialEffect(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I4)]
             int arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // As with the other enum setters, no range check is made before assigning.
                typedTarget.SpecialEffect = (ControlSpecialEffectType)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the picture bytes as a handle created by the marshaler.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Picture", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static IntPtr get_Picture(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.Byte[] rawResult = typedTarget.Picture;
                // FromBytes turns the managed byte array into a handle for the native side.
                return GenericMarshaler.FromBytes(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Takes the picture as a pointer to a marshaled bytes argument.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_Picture", CallingConvention.Cdecl)]
        public static unsafe void set_Picture(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
             PyBytesArg* arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // ToBytes rebuilds a managed byte array from the argument before it is assigned to
                // the control.
                typedTarget.Picture = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the accelerator character as its UTF-16 code unit, marshaled as an unsigned
        /// 16-bit value (U2).
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Accelerator", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.U2)]
        public static ushort get_Accelerator(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.Char rawResult = typedTarget.Accelerator;
                // Convert.ToUInt16 on a char gives its code unit; for example, 'A' becomes 65.
                // Every char fits, so this conversion cannot overflow.
                return Convert.ToUInt16(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (ushort)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (ushort)(0);
            }
        }
        
        /// <summary>
        /// Takes the accelerator as an unsigned 16-bit code unit.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_Accelerator", CallingConvention.Cdecl)]
        public static void set_Accelerator(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.U2)]
             ushort arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // Convert.ToChar accepts every ushort value, so 65 becomes 'A' and no value in
                // range can make this conversion throw.
                typedTarget.Accelerator = Convert.ToChar(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the check value as the integer of its CheckValueType. The companion
        /// CheckValueType exports convert that integer back into the enum.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_Value", CallingConvention.Cdecl)]
        public static int get_Value(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // Read as CheckValueType, then returned as an int.
                CheckValueType rawResult = typedTarget.Value;
                return (int)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Takes the check value as an integer.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_Value", CallingConvention.Cdecl)]
        public static void set_Value(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I4)]
             int arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                // No range check is made: any integer becomes a CheckValueType before it reaches
                // the control's setter.
                typedTarget.Value = (CheckValueType)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the triple-state flag as a one-byte boolean.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_IsTripleState", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTripleState(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.Boolean rawResult = typedTarget.IsTripleState;
                return (bool)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (bool)(false);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (bool)(false);
            }
        }
        
        /// <summary>
        /// Takes the triple-state flag as a one-byte boolean.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_IsTripleState", CallingConvention.Cdecl)]
        public static void set_IsTripleState(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)]
             bool arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                typedTarget.IsTripleState = (bool)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns IsChecked as a one-byte boolean. It is read independently of the Value export.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__get_IsChecked", CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsChecked(
                [MarshalAs(UnmanagedType.SysInt)]
             IntPtr arg_self)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                System.Boolean rawResult = typedTarget.IsChecked;
                return (bool)(rawResult);
            }
            catch (PyInterruptContextException)
            {
                return (bool)(false);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (bool)(false);
            }
        }
        
        /// <summary>
        /// Sets IsChecked from a one-byte boolean.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__set_IsChecked", CallingConvention.Cdecl)]
        public static void set_IsChecked(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_self,
                [MarshalAs(UnmanagedType.I1)]
             bool arg_0)
        {
            try
            {
                object target = GenericMarshaler.ToObjInstance(arg_self);
                CheckBoxActiveXControl typedTarget = (CheckBoxActiveXControl)target;
                typedTarget.IsChecked = (bool)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Converts a variant into a checkbox handle. It returns 1 and writes the handle when
        /// conversion works, 0 when the variant holds some other type, and -1 when an exception
        /// occurred.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__btp_CastTo", CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks the variant argument into a managed object, which may be null.
                object source = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: a handle for null is written
                // out and 1 is returned.
                if (null == source) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null)
                        .ToPointer();
                    return (int)(1);
                }

                // `is` also matches subclasses of the checkbox type, so a derived control is
                // passed out unchanged.
                if (source is CheckBoxActiveXControl) {
                    CheckBoxActiveXControl asSelfTyped
                        = (CheckBoxActiveXControl)source;
                    *argOut_1 = GenericMarshaler.FromObjInstance(asSelfTyped)
                        .ToPointer();
                    return (int)(1);
                }
                // On a return of 0, nothing is written through argOut_1.
                return (int)(0);
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here lets the caller tell an exception apart from a plain type
                // mismatch, which returns 0.
                return (int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(-1);
            }
        }
        
        /// <summary>
        /// Tries to view an existing handle as a checkbox. Like CastTo, it returns 1 on success, 0
        /// on mismatch and -1 on exception.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__btp_CastAs", CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this resolves the handle with ToNotNullInstance, so the
                // null-as-success branch from CastTo does not exist here.
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                CheckBoxActiveXControl castResult = source
                    as CheckBoxActiveXControl;
                // `as` yields null on a type mismatch instead of throwing, so a mismatch takes the
                // 0 path rather than an exception path.
                if (null != (object) castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult)
                        .ToPointer();
                    return (int)(1);
                }
                // Nothing is written to argOut_1 when 0 is returned.
                return (int)(0);
            }
            catch (PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(-1);
            }
        }
        
        /// <summary>
        /// Reports whether a handle refers to a checkbox or a subclass of it, returning 1 for yes
        /// and 0 for no.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__btp_IsAssignable", CallingConvention.Cdecl)]
        public static int btp_IsAssignable(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0)
        {
            	    // The result is decided by an `is` test on the resolved object. This export
            	    // has no try/catch.
            	    bool looksAssignable = GenericMarshaler.ToNotNullInstance(arg_0)
                is CheckBoxActiveXControl;
		    if (!looksAssignable) {
		        return (int)(0);
		    }
		    return (int)(1);
        }
        
        /// <summary>
        /// Forces a handle to be treated as a checkbox. Here 1 means success and 0 means failure,
        /// unlike the -1 error code used by the cast exports.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__btp_ReInterpretObj", CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(
                [MarshalAs(UnmanagedType.SysInt)]
             global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                        (CheckBoxActiveXControl)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                // The hard cast inside this statement throws InvalidCastException for any other
                // object type; that exception is reported below and 0 is returned.
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
        
        /// <summary>
        /// Writes out a handle to the System.Type of CheckBoxActiveXControl. It returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        [DllExport("WrpDm_GarvaLin_WrpNs_Diagram_WrpNs_ActiveXControls_WrpCs_CheckBox_ADBE3325__btp_TypeOf", CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(CheckBoxActiveXControl))
                    .ToPointer();
                return (int)(1);
            }
            catch (PyInterruptContextException)
            {
                return (int)(0);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return (int)(0);
            }
        }
    }
}
