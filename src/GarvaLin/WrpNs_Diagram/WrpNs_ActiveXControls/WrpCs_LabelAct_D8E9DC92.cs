/*
 * Exposes the properties of a LabelActiveXControl to a caller that holds only raw handles, and
 * adds entries to test, cast and look up its type. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to LabelActiveXControl. It then reads or writes one
 * property. Enums cross as Int32, text and byte arrays as pointers made by GenericMarshaler, and
 * the accelerator character as UInt16. Each accessor catches every exception:
 * PyInterruptContextException is dropped silently, and anything else goes to
 * ExchangeHost.ReportException. After a failure a getter returns 0, false or a zero pointer. The
 * class keeps no state, so its methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_LabelAct_D8E9DC92
	{
		/// <summary>
		/// The inner cast to LabelActiveXControl throws InvalidCastException for a control of
		/// another kind, which the general handler reports before returning 0. The outer cast to
		/// ActiveXControlBase makes the read use the base class's Type member.
		/// </summary>
		public static Int32 get_Type(IntPtr arg_self)
		{
			try
            {
                return (Int32)((ActiveXControlBase)(LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets 0, the same number a genuine
                // result of 0 would give, so the value alone does not show that the read failed.
                return (0);
            }
            catch (Exception e)
            {
                // Every other failure, a failed cast included, is handed to the host before the
                // default is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (0);
            }
		}
		/// <summary>
		/// The caption is converted by GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt given as the origin for errors in that conversion. Any
		/// failure yields a zero pointer.
		/// </summary>
		public static unsafe IntPtr get_Caption(IntPtr arg_self)
		{
			try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Caption, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 points to the caller's string argument, and GenericMarshaler.ToString builds the
		/// managed string that becomes the caption. A setter has no return value, so a failure
		/// shows only as the report to ExchangeHost.
		/// </summary>
		public static unsafe void set_Caption(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Caption = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// The enum is returned as its underlying integer, so the caller has to read that number
		/// against ControlPicturePositionType.
		/// </summary>
		public static Int32 get_PicturePosition(IntPtr arg_self)
		{
			try
            {
                return (Int32)((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturePosition;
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
		/// Casting an Int32 to ControlPicturePositionType never fails in C#, even for a number that
		/// matches no member. Such a value reaches the property setter unchanged.
		/// </summary>
		public static void set_PicturePosition(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PicturePosition = (ControlPicturePositionType)(arg_0);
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
		/// BorderOleColor is already an Int32 and passes through unchanged in both directions.
		/// </summary>
		public static Int32 get_BorderOleColor(IntPtr arg_self)
		{
			try
            {
                return ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor;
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
		public static void set_BorderOleColor(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderOleColor = (Int32)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		public static Int32 get_BorderStyle(IntPtr arg_self)
		{
			try
            {
                return (Int32)((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle;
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
		/// As in the other enum setters, the integer is cast to ControlBorderType with no range
		/// check here.
		/// </summary>
		public static void set_BorderStyle(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BorderStyle = (ControlBorderType)(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
		}
		public static Int32 get_SpecialEffect(IntPtr arg_self)
		{
			try
            {
                return (Int32)((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect;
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
		public static void set_SpecialEffect(IntPtr arg_self, Int32 arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpecialEffect = (ControlSpecialEffectType)(arg_0);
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
		/// The picture's byte array goes out through GenericMarshaler.FromBytes. A failure gives a
		/// zero pointer.
		/// </summary>
		public static unsafe IntPtr get_Picture(IntPtr arg_self)
		{
			try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Picture);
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
		/// GenericMarshaler.ToBytes turns the caller's bytes argument into the array assigned to
		/// Picture.
		/// </summary>
		public static unsafe void set_Picture(IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Picture = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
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
		/// The accelerator character crosses as its UTF-16 code unit, so 'A' comes out as 65.
		/// Convert.ToUInt16 on a char cannot overflow because both types are 16 bits wide.
		/// </summary>
		public static UInt16 get_Accelerator(IntPtr arg_self)
		{
			try
            {
                return Convert.ToUInt16(((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accelerator);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ((UInt16)0);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ((UInt16)0);
            }
		}
		/// <summary>
		/// This reverses get_Accelerator, so 65 becomes 'A'. Every UInt16 value has a matching
		/// char, so Convert.ToChar cannot throw here.
		/// </summary>
		public static void set_Accelerator(IntPtr arg_self, UInt16 arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Accelerator = (Char)(Convert.ToChar(arg_0));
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
		/// With I1 marshaling the bool crosses as a single byte, which matches the attribute on the
		/// setter's parameter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_IsWordWrapped(IntPtr arg_self)
		{
			try
            {
                return ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped;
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
		public static void set_IsWordWrapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
		{
			try
            {
                ((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWordWrapped = (Boolean)(arg_0);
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
		/// instance is not a LabelActiveXControl, and -1 if an exception was caught. argOut_1 is
		/// written only when 1 is returned.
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
                LabelActiveXControl castInstance;
                  castInstance = instance as LabelActiveXControl;
                // The `as` cast yields null instead of throwing for a wrong type. The (object)
                // cast makes the test a plain reference comparison that bypasses any == overload.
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
		/// and null gets no separate path.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
            {
                LabelActiveXControl castInstance;
                  castInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as LabelActiveXControl;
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
		/// Returns 1 if the handle's object is a LabelActiveXControl and 0 otherwise. This method
		/// has no try/catch, so an exception from ToNotNullInstance is not turned into a return
		/// code here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if ((!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is LabelActiveXControl))))
            {
                return (Int32)(0);
            }
            return (Int32)(1);
		}
		/// <summary>
		/// A direct cast is used rather than `as`, so a wrong type throws and is reported. Unlike
		/// the cast entries, failure here returns 0 rather than -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((LabelActiveXControl)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out the Type object for LabelActiveXControl itself, so no instance is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(LabelActiveXControl)).ToPointer();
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
