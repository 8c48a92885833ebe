using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Diagram;
using Aspose.Diagram.LowCode;
namespace GarvaLin
{
	namespace WrpNs_Diagram
	{
		namespace WrpNs_LowCode
		{
			/// <summary>
			/// Flat entry points for the static DiagramConverter.Process overloads and for type
			/// checks. Conversion errors reach the host only through ReportException, because these
			/// methods return nothing.
			/// </summary>
			public static class WrpCs_DiagramC_2854EAF7
			{
				///<summary>
				///<para><c>Method</c></para>
				///<para><c>Static</c></para>
				///<para>C++ signature: <c>void DiagramConverter.Process(::System::String* source, ::System::String* target)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1) {
					try {
						// The source and target are passed as strings unchanged. Any failure in
						// loading or saving is reported, and nothing indicates success.
						DiagramConverter.Process(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				///<summary>
				///<para><c>Method</c></para>
				///<para><c>Static</c></para>
				///<para>C++ signature: <c>void DiagramConverter.Process(::Aspose::Diagram::LowCode::LowCodeLoadOptions* source, ::Aspose::Diagram::LowCode::LowCodeSaveOptions* target)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static void call_001_Process(IntPtr iarg_0, IntPtr iarg_1) {
					try {
						// A handle of the wrong options type throws InvalidCastException before
						// Process runs. It is reported like any other error.
						DiagramConverter.Process((LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0), (LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				#region CastTo
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::Aspose::Diagram::LowCode::DiagramConverter* btp_CastTo(::Aspose::Diagram::LowCode::DiagramConverter* base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
					// The return values are: 1 means written, 0 means another type, and -1 means
					// an error. Null counts as a successful cast.
					try {
						object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
						// The null check comes before the "as" test so that a null input gives 1,
						// not 0.
						if (dual == null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(dual);
							return 1;
						}

						DiagramConverter result = dual as DiagramConverter;
						if (result != null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(result);
							return 1;
						}

						return 0;
					} catch (PyInterruptContextException) {
						return -1;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return -1;
					}
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::Aspose::Diagram::LowCode::DiagramConverter* btp_CastAs(::Aspose::Diagram::LowCode::DiagramConverter* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						DiagramConverter result = GenericMarshaler.ToNotNullInstance(iarg_0) as DiagramConverter;
						if (result != null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(result);
							return 1;
						}

						return 0;
					} catch (PyInterruptContextException) {
						return -1;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return -1;
					}
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_IsAssignable(void* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block. An exception from ToNotNullInstance is not reported
					// to the host.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) as DiagramConverter != null)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, ::Aspose::Diagram::LowCode::DiagramConverter** cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						*oarg_1 = GenericMarshaler.FromObjInstance(((DiagramConverter)GenericMarshaler.ToObjInstance(iarg_0)));
						return 1;
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				#endregion
				#region TypeOf
				///<summary>
				///<para><c>Method</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::LowCode::DiagramConverter* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/LowCode/DiagramConverter.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DiagramConverter));
						return 1;
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				#endregion
			}
		}
	}
}
