/*
 * Exposes HTMLSaveOptions to an outside caller through static methods keyed by nint handles. A
 * handle from ctor_000 is passed back as arg_self to getter and setter pairs. These cover the
 * title text, page count and index, resolution, save format, several one-byte flags and a stream
 * provider object. Strings cross through GenericMarshaler.FromString and ToString, and objects
 * through variant and out arguments. The btp_ methods test handles against this type and convert
 * them. Exceptions other than PyInterruptContextException inside the try blocks go to
 * ExchangeHost.ReportException, after which a method falls back to 0, false or no result.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
	public static class WrpCs_HTMLSave_9D496F64
	{
		/// <summary>
		/// Default-constructed options; a 0 handle is the failure value shared by both catch
		/// branches.
		/// </summary>
		public static nint ctor_000_HTMLSaveOptions()
		{
			try {
				var result = new global::Aspose.Diagram.Saving.HTMLSaveOptions();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The title comes back as a handle produced by FromString, not as characters. A result of
		/// 0 comes back if the handle cast, the property read or the conversion throws.
		/// </summary>
		public static nint get_Title(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.Title;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 points to a caller-side string structure that ToString turns into a .NET string
		/// before the assignment, so the pointer must stay valid for the whole call.
		/// </summary>
		public unsafe static void set_Title(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// PageCount passes the int through unchanged in both directions, with no range check in
		/// this wrapper. For example, set_PageCount with -1 hands -1 to the property, and any
		/// rejection is reported rather than returned.
		/// </summary>
		public static int get_PageCount(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.PageCount;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_PageCount(nint arg_self, int arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.PageCount = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// This getter and the other bool getters return false both for a false property and for a
		/// failed read; only the reported exception tells the two apart.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SaveToolBar(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.SaveToolBar;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// The flag is received as one byte, and a failed write leaves no return code, only a
		/// report.
		/// </summary>
		public static void set_SaveToolBar(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SaveToolBar = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// PageIndex is read back as the property holds it; these wrappers enforce no relation
		/// between PageIndex and PageCount.
		/// </summary>
		public static int get_PageIndex(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.PageIndex;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_PageIndex(nint arg_self, int arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.PageIndex = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SaveFormat lives on the SaveOptions base type, so it is reached through a cast to
		/// SaveOptions and returned as the enum's int value.
		/// </summary>
		public static int get_SaveFormat(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
		/// arg_0 becomes (SaveFileFormat)arg_0 with no check that it names a member, so an int such
		/// as 42 reaches the property unchanged.
		/// </summary>
		public static void set_SaveFormat(nint arg_self, int arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				((global::Aspose.Diagram.Saving.SaveOptions)wrpSelf).SaveFormat = (global::Aspose.Diagram.SaveFileFormat)arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ExportHiddenPage(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.ExportHiddenPage;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_ExportHiddenPage(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.ExportHiddenPage = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SaveTitle is a flag separate from the Title text above, and each pair reads or writes
		/// only its own property.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SaveTitle(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.SaveTitle;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_SaveTitle(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SaveTitle = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Setting SaveForegroundPagesOnly through this pair touches no other flag here, including
		/// ExportHiddenPage.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SaveForegroundPagesOnly(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.SaveForegroundPagesOnly;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_SaveForegroundPagesOnly(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SaveForegroundPagesOnly = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one writes its result through argRes with
		/// FromImplInstance instead of returning it. If the handle cast or the property read
		/// throws, nothing is written to argRes and the caller gets no return code.
		/// </summary>
		public unsafe static void get_StreamProvider(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.StreamProvider;
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The variant is unpacked with ToVarInstance and cast to IStreamProvider. A null passes
		/// the reference cast and is assigned as null, while an object that does not implement the
		/// interface throws InvalidCastException, which is reported.
		/// </summary>
		public unsafe static void set_StreamProvider(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.StreamProvider = (global::Aspose.Diagram.Saving.IStreamProvider)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// SaveAsSingleFile is read and written directly, and this wrapper does not compare it with
		/// StreamProvider or any other setting.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_SaveAsSingleFile(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.SaveAsSingleFile;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return false;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_SaveAsSingleFile(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.SaveAsSingleFile = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Resolution is a plain int copied both ways, with no check in this wrapper; 0 is also the
		/// failure value.
		/// </summary>
		public static int get_Resolution(nint arg_self)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var result = wrpSelf.Resolution;
				return result;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_Resolution(nint arg_self, int arg_0)
		{
			try {
				var wrpSelf = (global::Aspose.Diagram.Saving.HTMLSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				wrpSelf.Resolution = arg_0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// For a null variant this returns 1 and writes FromObjInstance(null). For a non-null
		/// object it returns 1 only for HTMLSaveOptions or a derived type and 0 otherwise, with -1
		/// on exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null) {
				    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				    return 1;
				}

				global::Aspose.Diagram.Saving.HTMLSaveOptions asInstance = varInstance as global::Aspose.Diagram.Saving.HTMLSaveOptions;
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
		/// The handle is read with ToNotNullInstance and tested with 'as', so a mismatch is a
		/// silent 0 rather than a reported error.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				var asInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
					as global::Aspose.Diagram.Saving.HTMLSaveOptions;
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
		/// With no try/catch, exceptions from ToNotNullInstance propagate to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
				is global::Aspose.Diagram.Saving.HTMLSaveOptions))
				return 0;

			return 1;
		}

		/// <summary>
		/// The cast is forced, so a wrong type throws, is reported and yields 0; btp_CastAs is the
		/// method that returns 0 for a mismatch without a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance((global::Aspose.Diagram.Saving.HTMLSaveOptions)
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
		/// Writes a handle to typeof(HTMLSaveOptions) and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
					.FromObjInstance(typeof(global::Aspose.Diagram.Saving.HTMLSaveOptions)).ToPointer();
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
