using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Diagram;
using Aspose.Diagram.Printing;
namespace GarvaLin
{
	namespace WrpNs_Diagram
	{
		namespace WrpNs_Printing
		{
			/// <summary>
			/// Flat entry points for AsposeDiagramPrintDocument. They follow the same error rules:
			/// an interrupt returns a neutral value without a report, and any other exception is
			/// reported to the host first.
			/// </summary>
			public static class WrpCs_AsposeDi_B5948248
			{
				///<summary>
				///<para><c>Constructor</c></para>
				///<para><c>Py type: default</c></para>
				///<para>C++ signature: <c>void* AsposeDiagramPrintDocument.#ctor(::Aspose::Diagram::Diagram* diagram)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>Uses <see cref="ExchangeHost.ReportException"/></para>
				///<para>Service method</para>
				///</summary>
				public static IntPtr ctor_000_AsposeDiagramPrintDocument(IntPtr iarg_0) {
					// On an interrupt or a reported error this returns a zero pointer. The host
					// must treat zero as "no object" rather than as a handle.
					try {
						// The diagram handle is cast directly, so a handle that is not a Diagram
						// raises InvalidCastException, which is reported.
						return GenericMarshaler.FromNotNullInstance(new AsposeDiagramPrintDocument((Diagram)GenericMarshaler.ToObjInstance(iarg_0)));
					} catch (PyInterruptContextException) {
						return default(IntPtr);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(IntPtr);
					}
				}
				#region CastTo
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::Aspose::Diagram::Printing::AsposeDiagramPrintDocument* btp_CastTo(::Aspose::Diagram::Printing::AsposeDiagramPrintDocument* base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
					// The return values are: 1 means written, 0 means a different type, and -1
					// means an error. A null input succeeds as a null result.
					try {
						object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
						// Null is accepted before the type test, so casting None always succeeds.
						if (dual == null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(dual);
							return 1;
						}

						AsposeDiagramPrintDocument result = dual as AsposeDiagramPrintDocument;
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
				///<para>C++ signature: <c>::Aspose::Diagram::Printing::AsposeDiagramPrintDocument* btp_CastAs(::Aspose::Diagram::Printing::AsposeDiagramPrintDocument* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						AsposeDiagramPrintDocument result = GenericMarshaler.ToNotNullInstance(iarg_0) as AsposeDiagramPrintDocument;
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
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block. An exception from ToNotNullInstance is not reported
					// here.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) as AsposeDiagramPrintDocument != null)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, ::Aspose::Diagram::Printing::AsposeDiagramPrintDocument** cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						*oarg_1 = GenericMarshaler.FromObjInstance(((AsposeDiagramPrintDocument)GenericMarshaler.ToObjInstance(iarg_0)));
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Printing::AsposeDiagramPrintDocument* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Printing/AsposeDiagramPrintDocument.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsposeDiagramPrintDocument));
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
