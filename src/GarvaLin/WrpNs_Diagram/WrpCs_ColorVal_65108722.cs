/*
 * Exposes Aspose.Diagram.ColorValue, a string Value paired with a UnitFormulaErr held in Ufe, to a
 * native host through static functions over handles. Strings cross the boundary through
 * GenericMarshaler.ToString and FromString. The Ufe object crosses as an object handle, and
 * Clone's result goes through VariantMarshaler. Each function follows the shared pattern:
 * interrupts are swallowed, other exceptions go to ExchangeHost.ReportException, and a default
 * value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ColorVal_65108722 
	{
		/// <summary>
		/// The int is cast to MeasureConst without a range check, so any integer, including one
		/// that names no member, reaches the constructor.
		/// </summary>
		public unsafe static IntPtr ctor_000_ColorValue(PyStringArg* arg_0, int arg_1)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ColorValue(GenericMarshaler.ToString(arg_0), (MeasureConst)arg_1));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Clone's result is marshalled as a variant rather than a typed handle, so a caller that
		/// needs a ColorValue can cast it back with btp_CastTo.
		/// </summary>
		public static IntPtr call_000_Clone(IntPtr arg_self)
		{
			try {
				return VariantMarshaler.FromVariant(((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns a handle to the marshalled string, or IntPtr.Zero after any exception.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The native string is converted with GenericMarshaler.ToString before the setter runs, so
		/// a conversion failure leaves Value unchanged.
		/// </summary>
		public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the Ufe object through FromObjInstance, or IntPtr.Zero after any exception.
		/// </summary>
		public static IntPtr get_Ufe(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The handle is cast to UnitFormulaErr before assignment. A handle to another type throws,
		/// the exception is reported, and Ufe is left unchanged.
		/// </summary>
		public static void set_Ufe(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_self)).Ufe = ((Aspose.Diagram.UnitFormulaErr)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Result codes: 1 with a handle for null or a ColorValue, 0 for another type, and -1 after
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if (var is Aspose.Diagram.ColorValue) {
					var _tmp = (Aspose.Diagram.ColorValue)var;
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Handle-based counterpart of btp_CastTo, with no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var is Aspose.Diagram.ColorValue) {
					var _tmp = (Aspose.Diagram.ColorValue)var;
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
					return 1;
				}
				else
					return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the object is a ColorValue or a type derived from it, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((_tmp is Aspose.Diagram.ColorValue)))
				return 0;
			else
				return 1;
		}
		
		/// <summary>
		/// An object of another type makes the cast throw; the exception is reported and the result
		/// is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(ColorValue) and returns 1, or returns 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorValue)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} //EndOf class WrpCs_ColorVal_65108722
}
