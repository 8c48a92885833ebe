using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Diagram;
using Aspose.Diagram.Properties;
namespace GarvaLin
{
	namespace WrpNs_Diagram
	{
		namespace WrpNs_Properties
		{
			/// <summary>
			/// Flat entry points the native host calls to work on a DocumentPropertyCollection. No
			/// exception crosses back to the host. An interrupt returns a neutral value without a
			/// report; any other exception is passed to ExchangeHost.ReportException first.
			/// </summary>
			public static class WrpCs_Document_D3F21056
			{
				///<summary>
				///<para>C++ signature: <c>bool DocumentPropertyCollection.Contains(::System::String* name)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///</summary>
				public static unsafe int call_000_Contains(IntPtr self, PyStringArg* iarg_0) {
					try {
						// The bool is returned as 1 or 0 because the host reads an int. When an
						// exception was reported, 0 is returned as well, so the host must check
						// for a reported error before it reads 0 as "not found".
						return Convert.ToInt32((((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0))));
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				///<summary>
				///<para>C++ signature: <c>int DocumentPropertyCollection.IndexOf(::System::String* name)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///</summary>
				public static unsafe int call_000_IndexOf(IntPtr self, PyStringArg* iarg_0) {
					try {
						// The result is the collection's own IndexOf result. On failure this
						// wrapper returns 0, which is also a valid index, so a failed call cannot
						// be told apart by the value alone.
						return ((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToString(iarg_0));
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				///<summary>
				///<para><c>Method</c></para>
				///<para><c>Py type: default</c></para>
				///<para>C++ signature: <c>void DocumentPropertyCollection.RemoveAt(int index)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static void call_000_RemoveAt(IntPtr self, int iarg_0) {
					// There is no return value. An index out of range comes back to the host only
					// as a reported exception.
					try {
						((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				///<summary>
				///<para><c>Method</c></para>
				///<para><c>Py type: default</c></para>
				///<para>C++ signature: <c>void DocumentPropertyCollection.Clear()</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static void call_000_Clear(IntPtr self) {
					try {
						((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Clear();
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				#region Property Getters
				///<summary>
				///<para><c>Property getter</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>int ICollection_get_Count(::Aspose::Diagram::Properties::DocumentPropertyCollection* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int get_Count(IntPtr self) {
					try {
						return ((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Count;
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				#endregion
				#region SqGetItem
				///<summary>
				///<para><c>Py slot</c></para>
				///<para><c>Operator: __getitem__</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>System::Object ^ IReadOnlyList1_get_Item(::Aspose::Diagram::Properties::DocumentPropertyCollection* self, int index)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0) {
					// The status codes are: 0 means the item was written to oarg_0, 2 means the
					// index was out of range, and 3 means an interrupt or a reported error. The
					// host can map 2 to its own index error without any report being made.
					try {
						DocumentPropertyCollection cxx_self = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
						*oarg_0 = GenericMarshaler.FromObjInstance(cxx_self[index]);
						return 0;
					} catch (ArgumentOutOfRangeException) {
						return 2;
					} catch (PyInterruptContextException) {
						return 3;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 3;
					}
				}
				#endregion
				#region CastTo
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::Aspose::Diagram::Properties::DocumentPropertyCollection* btp_CastTo(::Aspose::Diagram::Properties::DocumentPropertyCollection* base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
					// The return values are: 1 means oarg_1 was written, 0 means the value is not
					// this type, and -1 means an interrupt or a reported error.
					try {
						object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
						// A null value counts as a successful cast and is marshalled as null.
						// Removing this branch would make a null host value fail the cast.
						if (dual == null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(dual);
							return 1;
						}

						DocumentPropertyCollection result = dual as DocumentPropertyCollection;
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
				///<para>C++ signature: <c>::Aspose::Diagram::Properties::DocumentPropertyCollection* btp_CastAs(::Aspose::Diagram::Properties::DocumentPropertyCollection* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						// ToNotNullInstance is used here, unlike CastTo, and a failed "as" gives 0
						// rather than an exception.
						DocumentPropertyCollection result = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPropertyCollection;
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
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block. Any exception raised by ToNotNullInstance goes
					// directly to the caller and is not reported.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPropertyCollection != null)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, ::Aspose::Diagram::Properties::DocumentPropertyCollection** cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						*oarg_1 = GenericMarshaler.FromObjInstance(((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Properties::DocumentPropertyCollection* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Properties/DocumentPropertyCollection.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					// The result is the static type. The method takes no instance, so a subclass
					// is never reported here.
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentPropertyCollection));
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
