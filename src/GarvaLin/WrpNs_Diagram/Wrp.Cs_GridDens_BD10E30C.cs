/*
 * Exposes GridDensity objects to an unmanaged caller through a constructor, Clone, the Value and
 * Ufe properties, and cast and type-query helpers. The GridDensityValue enum crosses the boundary
 * as a plain int, cast on the way in and out, while objects cross as handles made by
 * GenericMarshaler. Only btp_IsAssignable lets exceptions escape. The other methods report
 * non-interrupt exceptions to ExchangeHost and then return 0, return nothing for set_Value, or
 * return -1 for the two cast helpers.
 */
namespace GarvaLin.WrpNs_Diagram
{
	using System;
	using System.Runtime.CompilerServices;
	
	public static class WrpCs_GridDens_BD10E30C
	{

		/// <summary>
		/// The int is cast to GridDensityValue without a range check, so any integer, for example
		/// 7, reaches the constructor as is. FromNotNullInstance fits here because new never yields
		/// null.
		/// </summary>
		public static nint ctor_000_GridDensity(int iarg_0)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.GridDensity((Aspose.Diagram.GridDensityValue)iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// Clone's result goes through VariantMarshaler.FromVariant with
		/// PyExceptionOrigin.PyInterrupt rather than through GenericMarshaler, unlike the other
		/// getters.
		/// </summary>
		public static nint call_000_Clone(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Diagram.GridDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// Returns the enum's integer. Because 0 is also the failure result, the return alone
		/// cannot tell a thrown exception from a stored value whose integer is 0.
		/// </summary>
		public static int get_Value(nint self)
		{
			try {
				return (int)((Aspose.Diagram.GridDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// Any int is cast to GridDensityValue unchecked and assigned. If self fails to cast, the
		/// failure is reported and Value stays unchanged.
		/// </summary>
		public static void set_Value(nint self, int iarg_0)
		{
			try {
				((Aspose.Diagram.GridDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.GridDensityValue)iarg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}


		/// <summary>
		/// Only a getter is exposed for Ufe. Its object comes back as a handle, or 0 on failure.
		/// </summary>
		public static nint get_Ufe(nint self)
		{
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.GridDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		/// <summary>
		/// A null variant is a successful cast, returning 1 with the marshaled null in oarg_1. A
		/// GridDensity gives 1, any other object 0, and an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object __scrut0__;
				__scrut0__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null must be handled before the is test, which is false for null and would give
				// 0.
				if (__scrut0__ == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__scrut0__);
					return 1;
				}
				if (__scrut0__ is Aspose.Diagram.GridDensity) {
					Aspose.Diagram.GridDensity casted = (Aspose.Diagram.GridDensity)__scrut0__;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}


		/// <summary>
		/// Uses as with a null test, so a null object yields 0 here even though btp_CastTo returns
		/// 1 for it.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				object __scrut2__;
				Aspose.Diagram.GridDensity casted;
				__scrut2__ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				casted = __scrut2__ as Aspose.Diagram.GridDensity;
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
		/// Not wrapped in try, so exceptions from the handle conversion reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.GridDensity))
				return 0;
			return 1;
		}


		/// <summary>
		/// The direct cast throws for a non-GridDensity object, which is reported and becomes 0. A
		/// null object passes the reference cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.GridDensity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}


		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GridDensity));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
