/*
 * Exposes DiagramSaveOptions to an outside caller through flat static methods that pass objects as
 * nint handles. Each method turns incoming handles into objects with GenericMarshaler, then does
 * one construction, property read or write, or type test. It turns the result back into a handle,
 * an int or a one-byte boolean. A handle returned by either constructor is what the property and
 * cast methods later take as arg_self or arg_0. Every method but btp_IsAssignable catches
 * PyInterruptContextException and returns a neutral value without a report, and hands any other
 * exception to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
	public static class WrpCs_DiagramS_ADFA63C7
	{
		/// <summary>
		/// Builds options with the library defaults and returns their handle; 0 is the value both
		/// catch branches return, so the caller reads a 0 as failure.
		/// </summary>
		public static nint ctor_000_DiagramSaveOptions()
		{
			try {
				var result = new global::Aspose.Diagram.Saving.DiagramSaveOptions();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 is cast straight to SaveFileFormat, and C# enum casts do not check that the number
		/// names a defined member. For arg_0 = 7 the constructor receives (SaveFileFormat)7, and
		/// any rejection comes from the constructor, reported and returned as 0.
		/// </summary>
		public static nint ctor_001_DiagramSaveOptions(int arg_0)
		{
			try {
				var result = new global::Aspose.Diagram.Saving.DiagramSaveOptions((global::Aspose.Diagram.SaveFileFormat)arg_0);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_SaveFormat(nint arg_self)
		{
			try {
				// A handle to an object of another type throws InvalidCastException here; it is
				// reported, and the 0 result then looks the same as a format whose number is 0.
				var wrpSelf = (global::Aspose.Diagram.Saving.DiagramSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// SaveFormat is reached through the SaveOptions base type, and the enum is
				// returned as its int value.
				var result = ((global::Aspose.Diagram.Saving.SaveOptions)wrpSelf).SaveFormat;
				return (int)result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// A setter has no return value, so a failed cast or assignment shows up only as a reported
		/// exception.
		/// </summary>
		public static void set_SaveFormat(nint arg_self, int arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.DiagramSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((global::Aspose.Diagram.Saving.SaveOptions)wrpSelf).SaveFormat = (global::Aspose.Diagram.SaveFileFormat)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The I1 attribute makes the bool cross the boundary as one byte. On any failure the
		/// method returns false, which only the reported exception separates from a genuine false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AutoFitPageToDrawingContent(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.DiagramSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.AutoFitPageToDrawingContent;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_AutoFitPageToDrawingContent(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.DiagramSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.AutoFitPageToDrawingContent = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with a handle written to argOut_1 when the variant holds null or a
		/// DiagramSaveOptions (or a subtype). It returns 0 for any other object and -1 when an
		/// exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance is given null and
				// its result is written out.
				if (varInstance == null) {
				    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				    return 1;
				}

				global::Aspose.Diagram.Saving.DiagramSaveOptions asInstance = varInstance as global::Aspose.Diagram.Saving.DiagramSaveOptions;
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

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the input is a handle read with
		/// ToNotNullInstance, so there is no null case.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				var asInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
					as global::Aspose.Diagram.Saving.DiagramSaveOptions;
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

		/// <summary>
		/// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
		/// unreported. Otherwise the result is 1 for a DiagramSaveOptions or subtype and 0 for
		/// anything else.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
				is global::Aspose.Diagram.Saving.DiagramSaveOptions))
				return 0;

			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, a mismatched object is not a quiet 0. The direct cast throws
		/// InvalidCastException, which is reported before 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance((global::Aspose.Diagram.Saving.DiagramSaveOptions)
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(global::Aspose.Diagram.Saving.DiagramSaveOptions)).ToPointer();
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
