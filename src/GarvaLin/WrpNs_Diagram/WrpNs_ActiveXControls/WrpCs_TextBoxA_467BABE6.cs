/*
 * Exposes the properties of an Aspose.Diagram TextBoxActiveXControl to an unmanaged caller as flat
 * static functions that take the control as an IntPtr handle. Every accessor follows the same
 * path: GenericMarshaler.ToObjInstance turns the handle back into the managed object, the object
 * is cast to TextBoxActiveXControl, and the value is converted to a plain interop type. Enums and
 * numbers become int, flags become a one-byte bool, the password character becomes a UInt16, and
 * text becomes a marshaled string handle. No exception leaves the accessors: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a getter then returns the zero value of its type. The btp_
 * functions at the end cast handles to and from this control type and report the outcome as
 * integer codes.
 */
using Aspose.Diagram.ActiveXControls;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    /// <summary>
    /// Holds no state. Each function resolves its control from the handle on every call, so nothing
    /// is cached between calls, and the handle has to stay resolvable by GenericMarshaler for as
    /// long as the caller keeps using it.
    /// </summary>
    public static class WrpCs_TextBoxA_467BABE6
    {
        /// <summary>
        /// Returns the control kind as the underlying int value of its enum.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The extra cast to ActiveXControlBase makes the compiler bind Type to the
                // base-class member. The inner cast to TextBoxActiveXControl runs first, so a
                // handle holding any other type throws InvalidCastException, which lands in the
                // general handler below.
                return (int)((ActiveXControlBase)(TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported here. The getter just yields 0, so the caller
                // cannot tell an interrupted read from a stored 0 by the return value alone.
                return 0;
            }
            catch (Exception local_2)
            {
                // Any other failure, such as the cast above, is handed to
                // ExchangeHost.ReportException instead of being thrown across the interop
                // boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                // The same 0 comes back from the interrupt branch, so the return value alone never
                // signals which path was taken.
                return 0;
            }
        }
        /// <summary>
        /// The enum is widened to int by a plain cast, so the caller receives its numeric value,
        /// not a name.
        /// </summary>
        public static int get_BorderStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to ControlBorderType. C# enum casts do not check range, so a
        /// value such as 99 that names no member reaches the property as is instead of being
        /// rejected here.
        /// </summary>
        public static void set_BorderStyle(IntPtr arg_self, int arg_0)
        {
            // Setters return nothing, so a failed write shows only through the ReportException
            // call. If the handle lookup or the cast throws, the assignment never runs.
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (ControlBorderType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Passes the stored int through unchanged, so the caller sees exactly the value the
        /// control holds.
        /// </summary>
        public static int get_BorderOleColor(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and written unchanged. No range check is made at this layer, so any
        /// validation is up to the control's own setter.
        /// </summary>
        public static void set_BorderOleColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Same int widening as get_BorderStyle, applied to the ControlSpecialEffectType value.
        /// </summary>
        public static int get_SpecialEffect(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked enum cast as set_BorderStyle, here to ControlSpecialEffectType.
        /// </summary>
        public static void set_SpecialEffect(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// This is a plain int read. A 0 result looks the same as both failure paths below it.
        /// </summary>
        public static int get_MaxLength(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLength;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// Writes the int unchanged. Negative values are not filtered here.
        /// </summary>
        public static void set_MaxLength(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxLength = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Returns the ControlScrollBarType value as its underlying int.
        /// </summary>
        public static int get_ScrollBars(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScrollBars;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// An unchecked cast to ControlScrollBarType, so ints outside the enum's members are passed
        /// through to the property.
        /// </summary>
        public static void set_ScrollBars(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScrollBars = (ControlScrollBarType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Returns the character as its UTF-16 code unit, so '*' becomes 42. A char always fits in
        /// a UInt16, so Convert.ToUInt16 cannot overflow here, and 0 is returned on interrupt or
        /// error.
        /// </summary>
        public static ushort get_PasswordChar(IntPtr arg_self)
        {
            try
            {
                return Convert.ToUInt16(((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PasswordChar);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToChar accepts every UInt16 from 0 to 65535, so this conversion itself never
        /// fails, and 42 becomes '*'. A surrogate code unit is stored as given because no
        /// validation is done.
        /// </summary>
        public static void set_PasswordChar(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PasswordChar = Convert.ToChar(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native declaration must expect a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEditable(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEditable;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt and error paths both return false, which cannot be told apart from
                // a genuine false setting.
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// The parameter uses the same one-byte marshaling, so the caller passes a single byte, and
        /// any nonzero byte arrives as true.
        /// </summary>
        public static void set_IsEditable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEditable = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Same shape as get_IsEditable: a one-byte bool result, and false on interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IntegralHeight(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool in. The value is written straight to the property with no checks against
        /// the other flags.
        /// </summary>
        public static void set_IntegralHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool out, with false standing in for both failure paths.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDragBehaviorEnabled(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// Writes the flag as given. A lookup or cast failure leaves it untouched and is only
        /// reported.
        /// </summary>
        public static void set_IsDragBehaviorEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDragBehaviorEnabled = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Reads a bool property through the same handle lookup. A wrong object type behind the
        /// handle yields false after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnterKeyBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnterKeyBehavior;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool setter following the same error pattern as the others.
        /// </summary>
        public static void set_EnterKeyBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnterKeyBehavior = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter, and false is returned on interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnterFieldBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// Writes the flag unchanged through the resolved control.
        /// </summary>
        public static void set_EnterFieldBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnterFieldBehavior = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter with the shared interrupt and error handling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TabKeyBehavior(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabKeyBehavior;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool setter. Failures are reported, not thrown.
        /// </summary>
        public static void set_TabKeyBehavior(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TabKeyBehavior = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter, and false doubles as the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HideSelection(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSelection;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// Writes the flag directly. Nothing here ties it to the other settings.
        /// </summary>
        public static void set_HideSelection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideSelection = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter following the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoTab(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutoTab;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool setter with reported failures.
        /// </summary>
        public static void set_IsAutoTab(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutoTab = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter, and false on either failure path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMultiLine(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMultiLine;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// Writes the flag unchanged. Related settings are not adjusted here.
        /// </summary>
        public static void set_IsMultiLine(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMultiLine = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter with the shared handling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutoWordSelected(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool setter with the shared handling.
        /// </summary>
        public static void set_IsAutoWordSelected(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAutoWordSelected = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// One-byte bool getter, and false on interrupt or error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWordWrapped(IntPtr arg_self)
        {
            try
            {
                return ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return false;
            }
        }
        /// <summary>
        /// One-byte bool setter, and failures reach only ReportException.
        /// </summary>
        public static void set_IsWordWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Unlike the other getters, the result is a pointer. GenericMarshaler.FromString converts
        /// the text into an unmanaged handle, and any failure returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // Two marshaler calls run in sequence: the handle is resolved first, then the Text
                // value is converted. A throw from either call reaches the same handlers.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero handle on interrupt matches the error result, so the caller should check
                // for zero before using the returned pointer.
                return default(IntPtr);
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Takes the new text as a PyStringArg pointer, which is why the method is unsafe. C#
        /// evaluates the assignment target before the right-hand side, so a bad handle throws
        /// before GenericMarshaler.ToString reads the string argument.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Returns the DropButtonStyle value as its underlying int.
        /// </summary>
        public static int get_DropButtonStyle(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// An unchecked cast to DropButtonStyle, so any int is passed on to the property.
        /// </summary>
        public static void set_DropButtonStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DropButtonStyle = (DropButtonStyle)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Returns the ShowDropButtonType value as its underlying int.
        /// </summary>
        public static int get_ShowDropButtonTypeWhen(IntPtr arg_self)
        {
            try
            {
                return (int)((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// An unchecked cast to ShowDropButtonType, with the same reported-failure behaviour as the
        /// other setters.
        /// </summary>
        public static void set_ShowDropButtonTypeWhen(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDropButtonTypeWhen = (ShowDropButtonType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a handle for this control type. It returns 1 on
        /// success, 0 when the value holds some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever handle FromObjInstance makes
                // for null is written out and 1 is returned, so an empty variant does not read as
                // a failure.
                if (obj == null)
                {
                    *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as-cast gives null instead of throwing for a foreign type, so a mismatch
                // goes to the return 0 below instead of the exception handlers.
                TextBoxActiveXControl value = obj as TextBoxActiveXControl;
                if ((object)value != null)
                {
                    *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // On 0 the output slot is not written, so the caller must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an interrupt or a failure from a plain type mismatch, which returns
                // 0.
                return -1;
            }
            catch (Exception local_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_3);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but starts from an object handle and has no null-success branch.
        /// The handle goes through ToNotNullInstance and then the as-cast, giving the same 1, 0 or
        /// -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TextBoxActiveXControl value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as TextBoxActiveXControl;
                if ((object)value != null)
                {
                    *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // A type mismatch returns 0 and leaves the output slot unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a TextBoxActiveXControl, including any subclass,
        /// since is tests assignability, and 0 otherwise. It has no try/catch, so an exception from
        /// ToNotNullInstance leaves this method and reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is TextBoxActiveXControl))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into 0. Only two codes exist here, so
        /// an interrupt, a wrong type and a lookup failure all read as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // 1 means the output slot now holds a handle produced by FromObjInstance for the
                // same object.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TextBoxActiveXControl into the output slot
        /// and returns 1. It takes no instance, so it works without any control handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TextBoxActiveXControl));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_ReInterpretObj, failure is only 0 here, with no separate code for an
                // interrupt.
                return 0;
            }
            catch (Exception local_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(local_2);
                return 0;
            }
        }
    }
}
