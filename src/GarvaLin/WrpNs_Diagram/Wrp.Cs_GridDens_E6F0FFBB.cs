/*
 * Exposes the GridDensityValue enum to an unmanaged caller, the same enum that GridDensity's
 * constructor and Value property take as an int. Type tests turn handles or variants into the
 * enum's integer written through an out pointer. Integer inputs are cast to the enum and boxed
 * back into handles. Except for btp_IsAssignable, exceptions are caught. Those other than
 * PyInterruptContextException are reported to ExchangeHost, and the method returns -1 for the cast
 * helpers or 0 elsewhere.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using System.Runtime.CompilerServices;
	
	public static class WrpCs_GridDens_E6F0FFBB
	{

		/// <summary>
		/// Gives 1 plus the integer for a GridDensityValue, 0 for null or another type, and -1 when
		/// an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try {
				object __scrut0__;
				__scrut0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__scrut0__ is Aspose.Diagram.GridDensityValue) {
					Aspose.Diagram.GridDensityValue casted = (Aspose.Diagram.GridDensityValue)__scrut0__;
					*oarg_1 = (int)casted;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Works like btp_CastTo but starts from an object handle. oarg_1 stays untouched unless
		/// the result is 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try {
				object __scrut2__;
				Aspose.Diagram.GridDensityValue casted;
				__scrut2__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__scrut2__ is Aspose.Diagram.GridDensityValue) {
					casted = (Aspose.Diagram.GridDensityValue)__scrut2__;
					*oarg_1 = (int)casted;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Any exception from resolving the handle escapes, since there is no try block.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.GridDensityValue))
				return 0;
			return 1;
		}


		/// <summary>
		/// Unboxing a different type throws InvalidCastException and unboxing null throws
		/// NullReferenceException, and either becomes 0 after reporting.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try {
				*oarg_1 = (int)((Aspose.Diagram.GridDensityValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// No membership check: an integer such as 42 becomes a GridDensityValue whether or not a
		/// member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try {
				Aspose.Diagram.GridDensityValue net = (Aspose.Diagram.GridDensityValue)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GridDensityValue));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// The boxed value's GetType is always GridDensityValue, so this matches btp_TypeOf for
		/// every self.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try {
				Aspose.Diagram.GridDensityValue net = (Aspose.Diagram.GridDensityValue)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
