/*
 * Exposes the Aspose.Diagram PageLineJumpDirY class to a native caller through static entry points
 * that take and return marshaled handles instead of object references. Each entry point converts
 * its handle arguments with GenericMarshaler, then runs the managed constructor, property access
 * or type test, then converts the result back into a handle. Exceptions are not allowed to cross
 * the boundary. A PyInterruptContextException yields the method's failure value silently, while
 * any other exception is first passed to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_PageLine_5AA77C57
	{
		/// <summary>
		/// The int is cast straight to PageLineJumpDirYValue, and C# does not range-check that
		/// cast, so any int such as 99 still produces an instance; IntPtr.Zero is the failure
		/// result.
		/// </summary>
		public static IntPtr ctor_000_PageLineJumpDirY(int arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Diagram.PageLineJumpDirY((Aspose.Diagram.PageLineJumpDirYValue)arg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (Exception e0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0); return IntPtr.Zero; } }
		/// <summary>
		/// Returns 0 both for a stored enum value of 0 and when an exception was caught.
		/// </summary>
		public static int get_Value(IntPtr arg_self) { try { return (int)((Aspose.Diagram.PageLineJumpDirY)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0); return 0; } }
		public static void set_Value(IntPtr arg_self, int arg_0) { try { ((Aspose.Diagram.PageLineJumpDirY)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.Diagram.PageLineJumpDirYValue)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (Exception e0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0); return; } }
		public static IntPtr get_Ufe(IntPtr arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Diagram.PageLineJumpDirY)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ufe); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (Exception e0) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e0); return IntPtr.Zero; } }
		/// <summary>
		/// A null variant counts as a successful cast: the marshaled null is written out and 1 is
		/// returned. Otherwise 0 means the object is of another type and -1 means an exception was
		/// caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * arg_0, void** argOut_1) { try { object i1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (i1 == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(i1).ToPointer(); return 1; } Aspose.Diagram.PageLineJumpDirY t1 = i1 as Aspose.Diagram.PageLineJumpDirY; if (t1 != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { Aspose.Diagram.PageLineJumpDirY t1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.PageLineJumpDirY; if (t1 != null) {
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t1).ToPointer(); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return -1; } }
		public static int btp_IsAssignable(IntPtr arg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.PageLineJumpDirY)) return 0; return 1; }
		/// <summary>
		/// Uses a direct cast rather than as, so an object of another type throws; the exception is
		/// reported and the method returns 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.PageLineJumpDirY)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
		/// <summary>
		/// Hands back the managed Type object for PageLineJumpDirY as a marshaled pointer,
		/// returning 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PageLineJumpDirY)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception e1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e1); return 0; } }
	}
}
