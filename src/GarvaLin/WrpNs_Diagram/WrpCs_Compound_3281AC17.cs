/*
 * Exposes Aspose.Diagram.CompoundType, which holds a CompoundTypeValue enum and a Ufe object, to a
 * native host. The enum crosses the boundary as a plain int in both directions. Ufe is read-only
 * here, with a getter but no setter. Errors follow the shared pattern: interrupts are swallowed,
 * other exceptions are reported, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Compound_3281AC17 
	{
		/// <summary>
		/// The int is cast to CompoundTypeValue without a check, so a number that names no member
		/// still reaches the constructor.
		/// </summary>
		public static IntPtr ctor_000_CompoundType(int arg_0)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.CompoundType((Aspose.Diagram.CompoundTypeValue)arg_0));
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
		/// Returns the enum's underlying number. 0 is also returned after an exception, so a zero
		/// result can mean either.
		/// </summary>
		public static int get_Value(IntPtr arg_self)
		{
			try {
				return (int)((Aspose.Diagram.CompoundType)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
		/// Uses the same unchecked int-to-enum cast as the constructor; a failure leaves Value
		/// unchanged.
		/// </summary>
		public static void set_Value(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.Diagram.CompoundType)GenericMarshaler.ToObjInstance(arg_self)).Value = ((Aspose.Diagram.CompoundTypeValue)arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the Ufe object as a handle, or IntPtr.Zero after an exception.
		/// </summary>
		public static IntPtr get_Ufe(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundType)GenericMarshaler.ToObjInstance(arg_self)).Ufe);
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
		/// Returns 1 with a handle for null or a CompoundType, 0 for another type, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if (var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else if (var is Aspose.Diagram.CompoundType) {
					var _tmp = (Aspose.Diagram.CompoundType)var;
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
		/// Takes a handle read with ToNotNullInstance, so unlike btp_CastTo there is no null
		/// branch.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var var = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var is Aspose.Diagram.CompoundType) {
					var _tmp = (Aspose.Diagram.CompoundType)var;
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
		/// Returns 1 for a CompoundType or a type derived from it, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((_tmp is Aspose.Diagram.CompoundType)))
				return 0;
			else
				return 1;
		}
		
		/// <summary>
		/// The cast is unchecked: a handle to another type throws, the exception is reported, and
		/// the result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(CompoundType) and returns 1, or returns 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CompoundType)).ToPointer();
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
	} //EndOf class WrpCs_Compound_3281AC17
}
