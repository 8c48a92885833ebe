/*
 * Carries PageLineJumpDirYValue enum values between native code and managed objects, using a plain
 * int as the enum's form on the native side. Type tests write the int through an int pointer,
 * while boxing, typeof and GetType write marshaled object pointers through void**. The methods
 * with a try block return a status code and report unexpected exceptions through
 * ExchangeHost.ReportException. A PyInterruptContextException is swallowed without reporting.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PageLine_B9C6737D
	{
		/// <summary>
		/// Because null fails the is test, a null variant returns 0; -1 is kept for a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, int* argOut_1) { try { object i1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (i1 is Aspose.Diagram.PageLineJumpDirYValue) { Aspose.Diagram.PageLineJumpDirYValue t1 = (Aspose.Diagram.PageLineJumpDirYValue)i1; *argOut_1 = (int)t1; return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) { try { Aspose.Diagram.PageLineJumpDirYValue t2; object i1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (i1 is Aspose.Diagram.PageLineJumpDirYValue) { t2 = (Aspose.Diagram.PageLineJumpDirYValue)i1; *argOut_1 = (int)t2; return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static int btp_IsAssignable(IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PageLineJumpDirYValue)) return 0; return 1; }
		/// <summary>
		/// An object that is not a boxed PageLineJumpDirYValue makes the unboxing cast throw, which
		/// is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { try { *argOut_1 = (int)(Aspose.Diagram.PageLineJumpDirYValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		/// <summary>
		/// The int is boxed as the enum without checking that it names a defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.PageLineJumpDirYValue)arg_self).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirYValue)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		/// <summary>
		/// Boxing the int as PageLineJumpDirYValue makes GetType return that enum type rather than
		/// Int32, whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.PageLineJumpDirYValue)arg_self).GetType()).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
	}
}
