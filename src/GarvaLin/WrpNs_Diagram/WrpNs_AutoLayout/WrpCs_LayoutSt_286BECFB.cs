/*
 * Converts LayoutStyle values between their int form and boxed objects for outside callers.
 * Outgoing values are written through an int pointer, and AsUniEnum boxes an int back into an
 * object handle. Results are 1 for success and 0 for a mismatch; CastTo and CastAs return -1 after
 * an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using AutoLayoutNs = Aspose.Diagram.AutoLayout;

namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
	public static class WrpCs_LayoutSt_286BECFB
	{

		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A type pattern on a boxed enum never matches null, so unlike the class wrappers,
				// a null source returns 0 here.
				if (pobj is AutoLayoutNs.LayoutStyle)
				{
					var cobj = (AutoLayoutNs.LayoutStyle)pobj;
					*oarg_1 = (int)cobj;
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var gobj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (gobj is AutoLayoutNs.LayoutStyle)
				{
					var cobj = (AutoLayoutNs.LayoutStyle)gobj;
					*oarg_1 = (int)cobj;
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is AutoLayoutNs.LayoutStyle ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			// Unboxes the object directly; if the object can't be unboxed to LayoutStyle, the code
			// throws, the exception is reported and 0 is returned.
			try { *oarg_1 = (int)(AutoLayoutNs.LayoutStyle)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			// Casting the int to the enum does no range check, so even a value that names no
			// member is boxed and returned.
			try { var eobj = (AutoLayoutNs.LayoutStyle)self; *oarg_0 = GenericMarshaler.FromObjInstance(eobj); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoLayoutNs.LayoutStyle)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			// GetType on a LayoutStyle value always returns the LayoutStyle type, so the result
			// doesn't depend on self and matches btp_TypeOf.
			try { var vobj = (AutoLayoutNs.LayoutStyle)self; *oarg_0 = GenericMarshaler.FromObjInstance(vobj.GetType()); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
