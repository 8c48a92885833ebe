/*
 * Exposes GradientFill objects to an unmanaged caller through property getters and setters plus
 * cast, type-test and type-query entry points, all keyed by object handles. Each accessor resolves
 * self with GenericMarshaler.ToObjInstance, casts it to GradientFill, touches one property and
 * marshals any result back to a handle. Property values travel as handles to IntValue, DoubleValue
 * and BoolValue objects and to the GradientStops object, not as raw numbers. Getters answer 0 on
 * failure and setters return no status. The cast helpers tell a mismatch (0) apart from an
 * exception (-1).
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using System.Runtime.CompilerServices;
	
	public static class WrpCs_Gradient_BC3D9970
	{

		/// <summary>
		/// Only a getter is exposed for GradientStops. A result of 0 means the cast of self or the
		/// marshaling threw.
		/// </summary>
		public static nint get_GradientStops(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientStops);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// If self does not resolve to a GradientFill, the cast throws InvalidCastException, which
		/// is reported and turns into a 0 handle.
		/// </summary>
		public static nint get_GradientDir(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientDir);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// iarg_0 must resolve to an IntValue. Any other object makes the cast throw before the
		/// assignment runs, so GradientDir keeps its old value. If the resolved object is null, the
		/// reference cast succeeds and null is assigned.
		/// </summary>
		public static void set_GradientDir(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientDir = (Aspose.Diagram.IntValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}


		/// <summary>
		/// Hands back the DoubleValue object as a handle, not the angle as a number.
		/// </summary>
		public static nint get_GradientAngle(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientAngle);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// Follows the same contract as set_GradientDir with DoubleValue as the required type. The
		/// void return means a failure shows only through ReportException.
		/// </summary>
		public static void set_GradientAngle(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientAngle = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}


		public static nint get_GradientEnabled(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientEnabled);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// A BoolValue is expected. Anything else is reported and leaves GradientEnabled unchanged.
		/// </summary>
		public static void set_GradientEnabled(nint self, nint iarg_0)
		{
			try {
				((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientEnabled = (Aspose.Diagram.BoolValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}


		/// <summary>
		/// Unlike the enum wrappers, this accepts null as a successful cast. A GradientFill also
		/// yields 1, any other object 0, and an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object __scrut0__;
				__scrut0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is checked first because the is test below is false for null and would
				// report no match.
				if (__scrut0__ == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__scrut0__);
					return 1;
				}
				if (__scrut0__ is Aspose.Diagram.GradientFill) {
					Aspose.Diagram.GradientFill casted = (Aspose.Diagram.GradientFill)__scrut0__;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// A null from the as conversion gives 0, so unlike btp_CastTo a null object never counts
		/// as a successful cast here.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				object __scrut2__;
				Aspose.Diagram.GradientFill casted;
				__scrut2__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				casted = __scrut2__ as Aspose.Diagram.GradientFill;
				if (casted != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Nothing here catches exceptions, so anything thrown by the handle conversion reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.GradientFill))
				return 0;
			return 1;
		}


		/// <summary>
		/// Reference cast with no type test: a mismatched object throws InvalidCastException and
		/// returns 0 after reporting, while a null object passes the cast and is marshaled back.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.GradientFill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// Needs no instance and writes a handle to the GradientFill Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GradientFill));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
