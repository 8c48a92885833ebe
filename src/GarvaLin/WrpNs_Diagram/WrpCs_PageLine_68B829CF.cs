/*
 * Lets a native caller move PageLineJumpDirXValue enum values across the boundary as plain ints,
 * converting between that int form, boxed enum objects and their Type. Enum values going out are
 * written through an int pointer, while boxed objects and types come back as marshaled pointers
 * written through void**. Every method except btp_IsAssignable returns a status code and reports
 * unexpected exceptions through ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PageLine_68B829CF
	{
		/// <summary>
		/// A null variant fails the is test, so it returns 0 rather than 1; a matching value is
		/// written out as its underlying int.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, int* argOut_1) { try { object i1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (i1 is Aspose.Diagram.PageLineJumpDirXValue) { Aspose.Diagram.PageLineJumpDirXValue t1 = (Aspose.Diagram.PageLineJumpDirXValue)i1; *argOut_1 = (int)t1; return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) { try { Aspose.Diagram.PageLineJumpDirXValue t2; object i1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (i1 is Aspose.Diagram.PageLineJumpDirXValue) { t2 = (Aspose.Diagram.PageLineJumpDirXValue)i1; *argOut_1 = (int)t2; return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static int btp_IsAssignable(IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PageLineJumpDirXValue)) return 0; return 1; }
		/// <summary>
		/// The unboxing cast throws for any object that is not a boxed PageLineJumpDirXValue, so a
		/// mismatch is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) { try { *argOut_1 = (int)(Aspose.Diagram.PageLineJumpDirXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		/// <summary>
		/// Casting the int to the enum is not range-checked, so an undefined value such as 42 is
		/// boxed as it is.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Diagram.PageLineJumpDirXValue)arg_self).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirXValue)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.PageLineJumpDirXValue)arg_self).GetType()).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
	}
}
