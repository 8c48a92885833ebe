/*
 * Exposes the properties of a `TextBoxActiveXControl` as static entry points that an unmanaged
 * caller invokes with an object handle. Each getter and setter resolves the handle to the managed
 * control through `GenericMarshaler.ToObjInstance`, touches one property, and converts values
 * between interop primitives and .NET types. Enums and booleans travel as `int`, characters as a
 * marshaled handle going out and a `ushort` coming in, and strings through `GenericMarshaler`
 * string routines. No exception escapes the accessors: a `PyInterruptContextException` is
 * swallowed silently, any other exception is passed to `ExchangeHost.ReportException`, and getters
 * then return zero. The trailing `btp_` functions answer type questions about the control for the
 * caller: casting, assignability, reinterpretation and the type object.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Diagram;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	/// <summary>
	/// Holds no fields, so calls share no state and need no particular order. Each call looks up
	/// the control from its handle afresh. The one precondition is that the handle must resolve to
	/// a `TextBoxActiveXControl`. Otherwise the cast inside the try throws `InvalidCastException`,
	/// which is reported, and the accessor falls back to its default.
	/// </summary>
	public static class WrpCs_TextBoxA_A68811BD
	{
			#region ApsStartRegion_WRP_DEFINITIONS_FOR_WRAPPED_PROPERTIES
			// Class wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl sealed

			// Property native wrapping: Aspose.Diagram.ActiveXControls.ActiveXControlBase{ControlType}::get_Type
			// Class property Type, type: Aspose.Diagram.ActiveXControls.ControlType , has Get
			public unsafe static int get_Type(nint self)
			{
				// Declared outside the try so that the success path and both catch paths can each
				// assign it before the single return at the end.
				int result;
				// The handle lookup, the cast and the property read are all inside this try, so a
				// bad handle is handled the same way as a failing property.
				try
				{
					// An explicit cast rather than `as`. A handle that resolves to another type
					// throws here and is routed to the general catch, which reports it, instead of
					// producing a null that would fail later.
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// The control is cast to `ActiveXControlBase` because `Type` is read through
					// the base class, as the wrapping comment above notes. The `ControlType` cast
					// changes nothing, since the property already has that type.
					ControlType var_retval = (ControlType)((ActiveXControlBase)tmp).Type;
					// The enum crosses the boundary as its underlying integer. The caller must map
					// it back using the same numbering as `ControlType`.
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					// An interrupt is not reported, only turned into the default. The returned 0
					// is indistinguishable by value from a control whose `Type` really is 0.
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					// Every other exception is handed to the host before the default is returned.
					// The exception object itself is not rethrown.
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				// The only exit point. By this line `result` holds either the converted property
				// value or 0.
				return result;
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.ActiveXControlBase{ControlType}::get_Type

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_BorderStyle
			// Class property BorderStyle, type: Aspose.Diagram.ActiveXControls.ControlBorderType , has Get, Set
			public unsafe static int get_BorderStyle(nint self)
			{
				// Follows the same pattern as `get_Type`, except that `BorderStyle` is read
				// directly on `TextBoxActiveXControl` rather than through the base class.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ControlBorderType var_retval = (ControlBorderType)tmp.BorderStyle;
					// `ControlBorderType` is returned as its integer value; on failure 0 is
					// returned instead.
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// The setter has no return value, so the caller learns nothing of a failure from the
			/// call itself. Only non-interrupt exceptions leave a trace, through `ExchangeHost`.
			/// </summary>
			public unsafe static void set_BorderStyle(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// C# allows any int to be cast to an enum, so an input such as 99 becomes a
					// `ControlBorderType` value even if no member has that number. Whether the
					// property accepts it is left to `TextBoxActiveXControl`.
					ControlBorderType var_value = (ControlBorderType)iarg_0;
					tmp.BorderStyle = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					// A failure in the lookup, the cast or the property setter ends up here and is
					// reported.
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_BorderStyle

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_BorderOleColor
			// Class property BorderOleColor, type: System.Int32 , has Get, Set, Prop type Int32
			public unsafe static int get_BorderOleColor(nint self)
			{
				// Unlike the enum getters, `BorderOleColor` is already an int, so no conversion
				// step sits between the read and the result.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// The value is returned unchanged. A color value that happens to be 0 looks
					// the same to the caller as the error default.
					int var_value = tmp.BorderOleColor;
					result = var_value;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// The int is stored exactly as given; no range or format check is done at this layer.
			/// </summary>
			public unsafe static void set_BorderOleColor(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					int var_value = iarg_0;
					tmp.BorderOleColor = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					// Reports failures from the property setter as well as from resolving the
					// handle.
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_BorderOleColor

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_SpecialEffect
			// Class property SpecialEffect, type: Aspose.Diagram.ActiveXControls.ControlSpecialEffectType , has Get, Set
			public unsafe static int get_SpecialEffect(nint self)
			{
				// Same shape as the other enum getters, applied to `ControlSpecialEffectType`.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ControlSpecialEffectType var_retval = (ControlSpecialEffectType)tmp.SpecialEffect;
					// Returned as the enum's underlying int; exceptions give 0.
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Mirrors `set_BorderStyle`: the incoming int is cast to `ControlSpecialEffectType`
			/// without validation, then assigned.
			/// </summary>
			public unsafe static void set_SpecialEffect(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ControlSpecialEffectType var_value = (ControlSpecialEffectType)iarg_0;
					tmp.SpecialEffect = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_SpecialEffect

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_MaxLength
			// Class property MaxLength, type: System.Int32 , has Get, Set, Prop type Int32
			public unsafe static int get_MaxLength(nint self)
			{
				// `MaxLength` is a plain int, so the getter only copies it out.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					int var_value = tmp.MaxLength;
					result = var_value;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Any int, negative values included, is forwarded to `MaxLength`. Limits, if any,
			/// belong to the control's own setter.
			/// </summary>
			public unsafe static void set_MaxLength(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					int var_value = iarg_0;
					tmp.MaxLength = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_MaxLength

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_ScrollBars
			// Class property ScrollBars, type: Aspose.Diagram.ActiveXControls.ControlScrollBarType , has Get, Set
			public unsafe static int get_ScrollBars(nint self)
			{
				// Scroll bar settings are returned as the integer value of `ControlScrollBarType`.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ControlScrollBarType var_retval = (ControlScrollBarType)tmp.ScrollBars;
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// The int is cast straight to `ControlScrollBarType`, so the caller must use the same
			/// numbering the getter returns.
			/// </summary>
			public unsafe static void set_ScrollBars(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ControlScrollBarType var_value = (ControlScrollBarType)iarg_0;
					tmp.ScrollBars = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_ScrollBars

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_PasswordChar
			// Class property PasswordChar, type: System.Char , has Get, Set, Prop type Char
			public unsafe static nint get_PasswordChar(nint self)
			{
				// The return type is `nint` rather than a character. The character goes back as
				// whatever handle `FromChar` produces, and zero (`nint.Zero`) signals failure.
				nint result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					char var_value = tmp.PasswordChar;
					// `GenericMarshaler.FromChar` performs the conversion to the native form; its
					// result is returned as is.
					result = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(var_value);
				}
				catch (PyInterruptContextException)
				{
					// On interrupt the handle is zero, the same value the general catch uses.
					result /* char* */ = 0 /* nint.Zero */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result /* char* */ = 0 /* nint.Zero */;
				}
				return result;
			}
			/// <summary>
			/// Asymmetric with the getter: the character arrives as a UTF-16 code unit in a
			/// `ushort`, not as a handle.
			/// </summary>
			public unsafe static void set_PasswordChar(nint self, ushort iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// `Convert.ToChar(ushort)` maps each code unit to the char with that value,
					// for example 42 to `'*'`. Every `ushort` fits in a char, so this line does
					// not throw.
					char var_value = System.Convert.ToChar(iarg_0);
					tmp.PasswordChar = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_PasswordChar

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsEditable
			// Class property IsEditable, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsEditable(nint self)
			{
				// First of the boolean getters. All of them follow this exact shape and differ
				// only in the property they read.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsEditable;
					// `Convert.ToInt32(bool)` yields 1 for true and 0 for false. A false value is
					// therefore indistinguishable from the error default.
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// First of the boolean setters. Each one turns the int into a bool and assigns it.
			/// </summary>
			public unsafe static void set_IsEditable(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// `Convert.ToBoolean(int)` treats any nonzero value as true, so 1, 2 and -1
					// all set the flag and only 0 clears it.
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsEditable = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsEditable

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IntegralHeight
			// Class property IntegralHeight, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IntegralHeight(nint self)
			{
				// Reads `IntegralHeight` and returns 1 or 0, with 0 also returned after any
				// exception.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IntegralHeight;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Nonzero input sets `IntegralHeight`, zero clears it.
			/// </summary>
			public unsafe static void set_IntegralHeight(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IntegralHeight = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IntegralHeight

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsDragBehaviorEnabled
			// Class property IsDragBehaviorEnabled, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsDragBehaviorEnabled(nint self)
			{
				// Boolean getter for `IsDragBehaviorEnabled`, returning 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsDragBehaviorEnabled;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Any nonzero int enables drag behavior; 0 disables it.
			/// </summary>
			public unsafe static void set_IsDragBehaviorEnabled(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsDragBehaviorEnabled = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsDragBehaviorEnabled

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_EnterKeyBehavior
			// Class property EnterKeyBehavior, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_EnterKeyBehavior(nint self)
			{
				// Although its name reads like a mode, `EnterKeyBehavior` is a boolean here and is
				// returned as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.EnterKeyBehavior;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Because the property is a bool, a caller passing a mode number such as 2 simply sets
			/// it to true.
			/// </summary>
			public unsafe static void set_EnterKeyBehavior(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.EnterKeyBehavior = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_EnterKeyBehavior

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_EnterFieldBehavior
			// Class property EnterFieldBehavior, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_EnterFieldBehavior(nint self)
			{
				// `EnterFieldBehavior` is also a boolean and crosses as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.EnterFieldBehavior;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Any nonzero int becomes true before assignment.
			/// </summary>
			public unsafe static void set_EnterFieldBehavior(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.EnterFieldBehavior = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_EnterFieldBehavior

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_TabKeyBehavior
			// Class property TabKeyBehavior, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_TabKeyBehavior(nint self)
			{
				// `TabKeyBehavior` is returned as 1 for true and 0 for false.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.TabKeyBehavior;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Nonzero input sets `TabKeyBehavior` to true.
			/// </summary>
			public unsafe static void set_TabKeyBehavior(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.TabKeyBehavior = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_TabKeyBehavior

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_HideSelection
			// Class property HideSelection, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_HideSelection(nint self)
			{
				// Reads `HideSelection` and converts it to 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.HideSelection;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Nonzero input sets `HideSelection`, zero clears it.
			/// </summary>
			public unsafe static void set_HideSelection(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.HideSelection = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_HideSelection

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsAutoTab
			// Class property IsAutoTab, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsAutoTab(nint self)
			{
				// Reads `IsAutoTab` as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsAutoTab;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Any nonzero int turns `IsAutoTab` on.
			/// </summary>
			public unsafe static void set_IsAutoTab(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsAutoTab = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsAutoTab

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsMultiLine
			// Class property IsMultiLine, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsMultiLine(nint self)
			{
				// Reads `IsMultiLine` as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsMultiLine;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Nonzero input sets `IsMultiLine`; 0 clears it.
			/// </summary>
			public unsafe static void set_IsMultiLine(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsMultiLine = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsMultiLine

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsAutoWordSelected
			// Class property IsAutoWordSelected, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsAutoWordSelected(nint self)
			{
				// Reads `IsAutoWordSelected` as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsAutoWordSelected;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Nonzero input sets `IsAutoWordSelected`.
			/// </summary>
			public unsafe static void set_IsAutoWordSelected(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsAutoWordSelected = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsAutoWordSelected

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsWordWrapped
			// Class property IsWordWrapped, type: System.Boolean , has Get, Set, Prop type Boolean
			public unsafe static int get_IsWordWrapped(nint self)
			{
				// Reads `IsWordWrapped` as 1 or 0.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = tmp.IsWordWrapped;
					result = System.Convert.ToInt32(var_value);
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Last boolean setter. Nonzero input sets `IsWordWrapped`, zero clears it.
			/// </summary>
			public unsafe static void set_IsWordWrapped(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					bool var_value = System.Convert.ToBoolean(iarg_0);
					tmp.IsWordWrapped = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_IsWordWrapped

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_Text
			// Class property Text, type: System.String , has Get, Set
			public unsafe static nint get_Text(nint self)
			{
				// Strings are returned as a native handle, not a managed reference. Zero is the
				// failure value.
				nint result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					string var_value = tmp.Text;
					// The text and a `PyExceptionOrigin` value are passed to
					// `GenericMarshaler.FromString`. Whatever handle it produces is returned
					// unchanged, and an exception it raises lands in the catches below.
					result = Aspose.WrpGen.Interop.GenericMarshaler.FromString(var_value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				catch (PyInterruptContextException)
				{
					result /* char* */ = 0 /* nint.Zero */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result /* char* */ = 0 /* nint.Zero */;
				}
				return result;
			}
			/// <summary>
			/// The incoming text is a `PyStringArg` pointer, which is why this setter is unsafe in
			/// more than name. The pointer is only read, through the marshaler.
			/// </summary>
			public unsafe static void set_Text(nint self, PyStringArg* iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// `GenericMarshaler.ToString` turns the native string argument into a .NET
					// string before the property is touched. If that conversion throws, `Text` is
					// not assigned.
					string var_value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
					tmp.Text = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_Text

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_DropButtonStyle
			// Class property DropButtonStyle, type: Aspose.Diagram.ActiveXControls.DropButtonStyle , has Get, Set
			public unsafe static int get_DropButtonStyle(nint self)
			{
				// Returns the `DropButtonStyle` enum as its integer value.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					// The property and its enum type share the name `DropButtonStyle`. The cast
					// here names the type, which is already the property's type.
					DropButtonStyle var_retval = (DropButtonStyle)tmp.DropButtonStyle;
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// The int is cast to the `DropButtonStyle` enum without a range check and assigned.
			/// </summary>
			public unsafe static void set_DropButtonStyle(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					DropButtonStyle var_value = (DropButtonStyle)iarg_0;
					tmp.DropButtonStyle = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_DropButtonStyle

			// Property native wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_ShowDropButtonTypeWhen
			// Class property ShowDropButtonTypeWhen, type: Aspose.Diagram.ActiveXControls.ShowDropButtonType , has Get, Set
			public unsafe static int get_ShowDropButtonTypeWhen(nint self)
			{
				// Returns `ShowDropButtonTypeWhen` as the integer value of `ShowDropButtonType`.
				int result;
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ShowDropButtonType var_retval = (ShowDropButtonType)tmp.ShowDropButtonTypeWhen;
					result = (int)var_retval;
				}
				catch (PyInterruptContextException)
				{
					result = 0 /* 0 */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					result = 0 /* 0 */;
				}
				return result;
			}
			/// <summary>
			/// Last property setter. The int is cast to `ShowDropButtonType` unchecked and
			/// assigned.
			/// </summary>
			public unsafe static void set_ShowDropButtonTypeWhen(nint self, int iarg_0)
			{
				try
				{
					TextBoxActiveXControl tmp = ((TextBoxActiveXControl)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
					ShowDropButtonType var_value = (ShowDropButtonType)iarg_0;
					tmp.ShowDropButtonTypeWhen = var_value;
				}
				catch (PyInterruptContextException)
				{
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
				}
			}
			// Native property wrapping: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl::get_ShowDropButtonTypeWhen
			#endregion ApsEndRegion_WRP_DEFINITIONS_FOR_WRAPPED_PROPERTIES
			#region ApsStartRegion_WRP_DEFINITIONS_FOR_BTP_METHODS
			/// <summary>
			/// Interface provider function for the interface: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl
			/// Has dualgens conversion enabled: True
			/// </summary>
			public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
			{
				// Return codes for this function: 1 means the cast succeeded and `*oarg_1` was
				// written, 0 means the value is not a `TextBoxActiveXControl`, and -1 means an
				// exception occurred.
				try
				{
					// The input is a variant argument, not an object handle, so it is first
					// unpacked into a managed object by `ToDualGensInstance`.
					object x = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null input counts as a successful cast. The null is marshaled back through
					// `FromObjInstance` rather than the call failing.
					if ( x == null )
					{
						(*oarg_1) = GenericMarshaler.FromObjInstance(x);
						return 1 /* true */;
					}
					// Only an actual `TextBoxActiveXControl`, or a subclass of it, passes this
					// test and is wrapped into the output handle.
					if (x is TextBoxActiveXControl cast_0)
					{
						(*oarg_1) = GenericMarshaler.FromObjInstance(cast_0);
						return 1 /* true */;
					}
				}
				catch (PyInterruptContextException)
				{
					// The interrupt case returns -1 like other exceptions but skips
					// `ReportException`.
					return -1 /* Exception thrown */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return -1 /* Exception thrown */;
				}
				// Reached only for a non-null value of another type. The output pointer is left
				// unwritten in that case.
				return 0 /* false */;
			}
			/// <summary>
			/// Interface provider function for the interface: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl
			/// </summary>
			public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
			{
				// Uses the same 1 / 0 / -1 codes as `btp_CastTo`, but starts from an object handle
				// rather than a variant.
				try
				{
					// Unlike `btp_CastTo` there is no separate null branch. A null from
					// `ToNotNullInstance` fails the `is` test and ends at `return 0`.
					if (GenericMarshaler.ToNotNullInstance(iarg_0) is TextBoxActiveXControl cast_0)
					{
						(*oarg_1) = GenericMarshaler.FromObjInstance(cast_0);
						return 1 /* true */;
					}
				}
				catch (PyInterruptContextException)
				{
					// An interrupt is reported to the caller as -1 without being passed to the
					// host.
					return -1 /* Exception thrown */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return -1 /* Exception thrown */;
				}
				// A non-matching type returns 0 with `*oarg_1` untouched.
				return 0 /* false */;
			}
			/// <summary>
			/// Interface provider function for the interface: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl
			/// </summary>
			public static int btp_IsAssignable(nint iarg_0)
			{
				// The only `btp_` function without a try/catch. An exception from
				// `ToNotNullInstance` propagates out of this method instead of being converted
				// into a return code.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextBoxActiveXControl))
					return 0 /* false */;
				return 1 /* true */;
			}
			/// <summary>
			/// Interface provider function for the interface: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl
			/// </summary>
			public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
			{
				// Unlike the two cast functions, this one has no -1 code: a type mismatch and an
				// exception both return 0.
				try
				{
					(*oarg_1) = GenericMarshaler.FromObjInstance(((TextBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)));
					// Reached only when the direct cast inside the statement above succeeds. A
					// handle to another type throws `InvalidCastException` there instead.
					return 1 /* true */;
				}
				catch (PyInterruptContextException)
				{
					// Interrupts give 0 without reporting, the same code as a failed
					// reinterpretation.
					return 0 /* false */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					// Non-interrupt failures, such as the invalid cast, are reported and then
					// returned as 0.
					return 0 /* false */;
				}
			}
			/// <summary>
			/// Interface provider function for the interface: Aspose.Diagram.ActiveXControls.TextBoxActiveXControl
			/// </summary>
			public unsafe static int btp_TypeOf(nint* oarg_0)
			{
				// Marshals the `System.Type` object for `TextBoxActiveXControl` rather than any
				// instance, so no input handle is needed.
				try
				{
					(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(TextBoxActiveXControl));
					// Success writes the type handle into `*oarg_0` and returns 1; any exception
					// leaves it unwritten and returns 0.
					return 1 /* true */;
				}
				catch (PyInterruptContextException)
				{
					return 0 /* false */;
				}
				catch (Exception exc)
				{
					ExchangeHost.ReportException(exc);
					// Failures to marshal the type are reported before 0 is returned.
					return 0 /* false */;
				}
			}
			#endregion ApsEndRegion_WRP_DEFINITIONS_FOR_BTP_METHODS
	}
}
