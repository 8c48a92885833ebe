/*
 * Exposes the properties of a ListBoxActiveXControl to a caller that holds only raw handles, and
 * adds entries to test, cast and look up its type. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ListBoxActiveXControl, and reads or writes exactly
 * one property. Enums cross as Int32, ListWidth and ColumnWidths as Double, column numbers as
 * plain Int32, flags as one-byte bools, and Value as a string pointer made by GenericMarshaler.
 * Each accessor catches every exception: interrupts are dropped silently, and other exceptions go
 * to ExchangeHost.ReportException. A getter then returns 0, 0.0, false or a zero pointer. The
 * class keeps no state, and each setter changes only its own property.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_ListBoxA_71B4677F
	{
		/// <summary>
		/// The inner cast to ListBoxActiveXControl fails with InvalidCastException for any other
		/// control kind, which is reported before 0 is returned. The outer cast to
		/// ActiveXControlBase makes the read use the base class's Type member.
		/// </summary>
		public static Int32 get_Type(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ActiveXControlBase)(ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. Returning 0 makes the failure look the same as a
                // real result of 0.
                return (0);
            }
            catch (Exception e)
            {
                // Any other exception, a failed cast included, reaches the host before the default
                // is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The ControlScrollBarType value is returned as its underlying integer.
		/// </summary>
		public static Int32 get_ScrollBars(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScrollBars;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// An Int32 cast to ControlScrollBarType never throws in C#, so a number that matches no
		/// member reaches the property unchanged.
		/// </summary>
		public static void set_ScrollBars(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ScrollBars = (ControlScrollBarType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The width is returned as is. The 0.0 returned on failure cannot be told apart from a
		/// real width of 0.
		/// </summary>
		public static Double get_ListWidth(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((Double)0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ((Double)0);
            }
		}
		/// <summary>
		/// The (Double) cast does nothing. The value, including a negative number or NaN, is
		/// assigned without any check in this method.
		/// </summary>
		public static void set_ListWidth(IntPtr arg_self, Double arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListWidth = (Double)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The column number passes through unchanged, and a failure gives 0.
		/// </summary>
		public static Int32 get_BoundColumn(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// No range check is made here. Any rule about 0 or negative column numbers belongs to the
		/// property itself.
		/// </summary>
		public static void set_BoundColumn(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundColumn = (Int32)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// Works the same way as get_BoundColumn, but for TextColumn.
		/// </summary>
		public static Int32 get_TextColumn(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// Only TextColumn is written. Nothing here keeps it consistent with ColumnCount.
		/// </summary>
		public static void set_TextColumn(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextColumn = (Int32)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// ColumnCount is returned as stored, and a failure also returns 0.
		/// </summary>
		public static Int32 get_ColumnCount(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// Changing the count does not touch BoundColumn or TextColumn in this class. A caller that
		/// shrinks the count keeps whatever column numbers were set before.
		/// </summary>
		public static void set_ColumnCount(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = (Int32)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The ControlMatchEntryType value is returned as its underlying integer.
		/// </summary>
		public static Int32 get_MatchEntry(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchEntry;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The integer is cast to ControlMatchEntryType with no range check here.
		/// </summary>
		public static void set_MatchEntry(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MatchEntry = (ControlMatchEntryType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The ControlListStyle value is returned as its underlying integer.
		/// </summary>
		public static Int32 get_ListStyle(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The integer is cast to ControlListStyle. An out-of-range number still converts and is
		/// assigned.
		/// </summary>
		public static void set_ListStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListStyle = (ControlListStyle)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// Value is converted by GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt
		/// given as the origin for conversion errors. Any failure yields a zero pointer.
		/// </summary>
		public static unsafe IntPtr get_Value(IntPtr arg_self)
		{
			try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)((IntPtr)0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (IntPtr)((IntPtr)0);
            }
		}
		/// <summary>
		/// GenericMarshaler.ToString builds the managed string from the caller's string argument. A
		/// failure shows only as the report to ExchangeHost.
		/// </summary>
		public static unsafe void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The ControlBorderType value is returned as its underlying integer.
		/// </summary>
		public static Int32 get_BorderStyle(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The integer is cast to ControlBorderType, and the language adds no range check.
		/// </summary>
		public static void set_BorderStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (ControlBorderType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The OLE colour is already an Int32 and is returned unchanged.
		/// </summary>
		public static Int32 get_BorderOleColor(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The (Int32) cast does nothing, so the number is stored exactly as given.
		/// </summary>
		public static void set_BorderOleColor(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = (Int32)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The ControlSpecialEffectType value is returned as its underlying integer.
		/// </summary>
		public static Int32 get_SpecialEffect(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The integer is cast to ControlSpecialEffectType with no range check here.
		/// </summary>
		public static void set_SpecialEffect(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// With I1 marshaling the bool crosses as a single byte. On failure the result is false,
		/// the same as a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_ShowColumnHeads(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (false);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (false);
            }
		}
		/// <summary>
		/// The parameter carries the same one-byte marshaling as the getter's return value, so both
		/// directions agree on the size.
		/// </summary>
		public static void set_ShowColumnHeads(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowColumnHeads = (Boolean)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// The flag is read with one-byte bool marshaling, and a failure reads as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IntegralHeight(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (false);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (false);
            }
		}
		/// <summary>
		/// The value arrives as a one-byte bool and is assigned unchanged.
		/// </summary>
		public static void set_IntegralHeight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IntegralHeight = (Boolean)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// ColumnWidths is a single Double rather than one width per column, and a failure returns
		/// 0.0.
		/// </summary>
		public static Double get_ColumnWidths(IntPtr arg_self)
		{
			try
            {
                return ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((Double)0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ((Double)0);
            }
		}
		/// <summary>
		/// Unlike the other setters, arg_0 is assigned with no cast, since its type already matches
		/// the property.
		/// </summary>
		public static void set_ColumnWidths(IntPtr arg_self, Double arg_0)
		{
			try
            {
                ((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnWidths = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		/// <summary>
		/// Casts the instance held in a variant argument. It returns 1 on success, 0 if the
		/// instance is not a ListBoxActiveXControl, and -1 if an exception was caught. argOut_1 is
		/// written only on success.
		/// </summary>
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast, so the null is marshaled out and 1
                // is returned.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return (Int32)(1);
                }
                ListBoxActiveXControl castInstance;
                  castInstance = instance as ListBoxActiveXControl;
                // The `as` cast yields null instead of throwing for a wrong type. The (object)
                // cast keeps the comparison a plain reference check.
                if ((object)castInstance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return (Int32)(1);
                }
                return (Int32)(0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (Int32)(-1);
            }
		}
		/// <summary>
		/// Works like btp_CastTo, but the input is an object handle resolved by ToNotNullInstance,
		/// and null gets no special success path.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
            {
                ListBoxActiveXControl castInstance;
                  castInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ListBoxActiveXControl;
                if ((object)castInstance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return (Int32)(1);
                }
                return (Int32)(0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (Int32)(-1);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (Int32)(-1);
            }
		}
		/// <summary>
		/// Returns 1 if the handle's object is a ListBoxActiveXControl and 0 otherwise. This method
		/// has no try/catch of its own, so an exception from ToNotNullInstance is not turned into a
		/// return code here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if ((!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ListBoxActiveXControl))))
            {
                return (Int32)(0);
            }
            return (Int32)(1);
		}
		/// <summary>
		/// A direct cast is used rather than `as`, so a wrong type throws and is reported. Failure
		/// here returns 0, unlike the -1 of the cast entries.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ListBoxActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return (Int32)(1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// Hands out the Type object for ListBoxActiveXControl itself, so no instance is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ListBoxActiveXControl)).ToPointer();
                return (Int32)(1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
	}
}
