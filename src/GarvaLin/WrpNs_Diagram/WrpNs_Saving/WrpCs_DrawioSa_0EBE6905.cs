/*
 * Gives an outside caller handle-based access to DrawioSaveOptions: one constructor, the
 * Compressed flag, and the cast and type helpers. Handles made by ctor_000 are what the other
 * methods accept. Failures come back as 0, false or -1, and exceptions other than
 * PyInterruptContextException inside the try blocks are sent to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
	public static class WrpCs_DrawioSa_0EBE6905
	{
		/// <summary>
		/// A 0 from here means the options could not be built or marshaled.
		/// </summary>
		public static nint ctor_000_DrawioSaveOptions()
		{
			try {
				var result = new global::Aspose.Diagram.Saving.DrawioSaveOptions();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Compressed(nint arg_self)
		{
			try {
				// A handle to anything other than a DrawioSaveOptions fails this cast, and the
				// getter then returns false as if the flag were off.
				var wrpSelf = (global::Aspose.Diagram.Saving.DrawioSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.Compressed;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The flag arrives as a single byte because of the I1 marshaling. A failed cast or
		/// assignment is only reported, since the setter returns nothing.
		/// </summary>
		public static void set_Compressed(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.DrawioSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.Compressed = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast, and FromObjInstance(null) is written out,
				// so a result of 1 does not promise a non-null object.
				if (varInstance == null) {
				    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				    return 1;
				}

				global::Aspose.Diagram.Saving.DrawioSaveOptions asInstance = varInstance as global::Aspose.Diagram.Saving.DrawioSaveOptions;
				if (asInstance != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance(asInstance).ToPointer();
					return 1;
				}

				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch,
				// and a mismatch returns 0 without any report.
				var asInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
					as global::Aspose.Diagram.Saving.DrawioSaveOptions;
				if (asInstance != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
						.FromObjInstance(asInstance).ToPointer();
					return 1;
				}

				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// This call sits outside any try block, so its exceptions are not routed to
			// ExchangeHost.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
				is global::Aspose.Diagram.Saving.DrawioSaveOptions))
				return 0;

			return 1;
		}

		/// <summary>
		/// A mismatched object throws InvalidCastException in the cast, which is reported and
		/// yields 0, whereas btp_CastAs returns 0 quietly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance((global::Aspose.Diagram.Saving.DrawioSaveOptions)
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The Type written out comes from typeof, so it is the same on every call whatever the
		/// caller holds.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(global::Aspose.Diagram.Saving.DrawioSaveOptions)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
