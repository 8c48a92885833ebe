/*
 * Converts between the ImageColorMode enum and the int form used across the boundary. Enum values
 * go out as plain ints through int* out arguments. btp_AsUniEnum goes the other way by boxing an
 * int as the enum and returning an object handle. The cast helpers keep the 1, 0 and -1 results of
 * the class wrappers, but a null input never counts as a successful cast.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
	public static class WrpCs_ImageCol_D0B8B4E3
	{
		/// <summary>
		/// The pattern test unboxes only when the variant holds an ImageColorMode, so a null
		/// variant gives 0, not the 1 that the reference-type wrappers return.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try {
				object varInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is global::Aspose.Diagram.Saving.ImageColorMode castInstance) {
					*argOut_1 = (int)castInstance;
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
		/// The test and the unbox are done as two steps; a match writes the enum's int value and
		/// returns 1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				global::Aspose.Diagram.Saving.ImageColorMode asInstance;
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Diagram.Saving.ImageColorMode) {
					asInstance = (global::Aspose.Diagram.Saving.ImageColorMode)instance;
					*argOut_1 = (int)asInstance;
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
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
				is global::Aspose.Diagram.Saving.ImageColorMode))
				return 0;

			return 1;
		}

		/// <summary>
		/// This is an unbox cast: null throws NullReferenceException and a different boxed type
		/// throws InvalidCastException. Either one is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(global::Aspose.Diagram.Saving.ImageColorMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted: arg_self = 5 yields a boxed ImageColorMode holding 5 whether or not
		/// a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.ImageColorMode)arg_self).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.ImageColorMode)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum to call GetType gives the same Type for every arg_self, so the result
		/// matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Saving.ImageColorMode)arg_self).GetType()).ToPointer();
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
