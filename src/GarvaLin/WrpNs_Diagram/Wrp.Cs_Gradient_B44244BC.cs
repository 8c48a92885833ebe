/*
 * Exposes the GradientFillType enum to an unmanaged caller through static entry points that
 * exchange plain ints, object handles (nint) and pointer out-parameters. GenericMarshaler turns
 * handles or variants into managed objects, which are type-tested and written out as the enum's
 * integer. In the other direction, integers become enum values that are marshaled back as handles.
 * Every method except btp_IsAssignable reports failure through its int result rather than
 * throwing, and first passes exceptions other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using System.Runtime.CompilerServices;
	
	public static class WrpCs_Gradient_B44244BC
	{

		/// <summary>
		/// Returns 1 and writes the integer when the variant holds a GradientFillType. It returns 0
		/// for any other object, including null, because the is test is false for null, and -1
		/// after an exception. oarg_1 is written only on the 1 path.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try {
				object __scrut0__;
				__scrut0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__scrut0__ is Aspose.Diagram.GradientFillType) {
					Aspose.Diagram.GradientFillType casted = (Aspose.Diagram.GradientFillType)__scrut0__;
					*oarg_1 = (int)casted;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Has the same three-way result as btp_CastTo, but the input is an object handle resolved
		/// by ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try {
				object __scrut2__;
				Aspose.Diagram.GradientFillType casted;
				__scrut2__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__scrut2__ is Aspose.Diagram.GradientFillType) {
					casted = (Aspose.Diagram.GradientFillType)__scrut2__;
					*oarg_1 = (int)casted;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Nothing here catches exceptions, so anything thrown while resolving the handle reaches
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.GradientFillType))
				return 0;
			return 1;
		}


		/// <summary>
		/// Unboxes with no type test: another boxed type throws InvalidCastException and a null
		/// object throws NullReferenceException, and both are reported and become 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try {
				*oarg_1 = (int)((Aspose.Diagram.GradientFillType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// The int-to-enum cast never checks membership, so any integer, say 99, becomes a
		/// GradientFillType value and is boxed into a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try {
				Aspose.Diagram.GradientFillType net = (Aspose.Diagram.GradientFillType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GradientFillType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// GetType on the boxed enum yields typeof(GradientFillType) whatever self is, so the
		/// result describes the same type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try {
				Aspose.Diagram.GradientFillType net = (Aspose.Diagram.GradientFillType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
