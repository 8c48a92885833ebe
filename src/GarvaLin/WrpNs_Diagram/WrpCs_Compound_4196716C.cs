/*
 * Exposes the CompoundTypeValue enum to a native host, where it travels as an int. The cast
 * functions unbox a managed enum into an int out-parameter. btp_AsUniEnum and btp_GetType go the
 * other way: they box an int back into the enum before marshalling an object. Exceptions follow
 * the same report-and-default pattern as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_Compound_4196716C 
	{
		/// <summary>
		/// Unlike the class wrappers, there is no null branch: a null variant fails the is test and
		/// returns 0. A match writes the underlying number; for example, a member whose value is 2
		/// writes 2.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				if ((var is Aspose.Diagram.CompoundTypeValue)) {
					var _tmp = (Aspose.Diagram.CompoundTypeValue)var;
					*argOut_1 = (int)(_tmp);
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
		/// Same as btp_CastTo, but it starts from a handle read with ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				var var = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((var is Aspose.Diagram.CompoundTypeValue)) {
					var _tmp = (Aspose.Diagram.CompoundTypeValue)var;
					*argOut_1 = (int)(_tmp);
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
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var _tmp = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!((_tmp is Aspose.Diagram.CompoundTypeValue)))
				return 0;
			else
				return 1;
		}
		
		/// <summary>
		/// The unboxing cast throws for a boxed value of another type; the exception is reported
		/// and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((Aspose.Diagram.CompoundTypeValue)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int is accepted, because C# allows casting a number that names no member to an enum.
		/// The boxed value is then marshalled as an object handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundTypeValue)(arg_self))).ToPointer();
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
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.CompoundTypeValue)).ToPointer();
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
		/// A boxed enum's GetType is always typeof(CompoundTypeValue), so on success this writes
		/// the same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.CompoundTypeValue)(arg_self)).GetType()).ToPointer();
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
	} //EndOf class WrpCs_Compound_4196716C
}
