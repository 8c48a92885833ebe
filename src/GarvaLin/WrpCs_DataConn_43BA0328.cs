using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose;
using Aspose.Diagram;
using Aspose.Diagram.Manipulation;
namespace GarvaLin
{
	namespace WrpNs_Diagram
	{
		namespace WrpNs_Manipulation
		{
			/// <summary>
			/// Converts between DataConnectionType and the Int32 the host uses for enums. The
			/// numeric value is passed unchanged.
			/// </summary>
			public static class WrpCs_DataConn_43BA0328
			{
				#region CastTo
				///<summary>
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>Aspose::Diagram::Manipulation::DataConnectionType btp_CastTo(::Aspose::Diagram::Manipulation::DataConnectionType base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
					try {
						object cxx_object = GenericMarshaler.ToDualGensInstance(iarg_0);
						// Only a boxed DataConnectionType matches. Null, a plain int, or another
						// enum gives 0, not -1.
						if (cxx_object is DataConnectionType cxx_enum) {
							*oarg_1 = (Int32)cxx_enum;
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
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>Aspose::Diagram::Manipulation::DataConnectionType btp_CastAs(::Aspose::Diagram::Manipulation::DataConnectionType base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1) {
					try {
						// A type mismatch is a quiet 0. Only an exception is reported and gives
						// -1.
						if (GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnectionType result) {
							*oarg_1 = (Int32)result;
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
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_IsAssignable(void* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block, so an exception here is not reported to the host.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is DataConnectionType)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, Aspose::Diagram::Manipulation::DataConnectionType cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1) {
					try {
						*oarg_1 = (Int32)((DataConnectionType)(GenericMarshaler.ToObjInstance(iarg_0)));
						return 1;
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				///<summary>
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::System::Object* btp_AsUniEnum(int self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0) {
					try {
						// Out-of-range numbers are accepted, because enum casts never validate.
						DataConnectionType cxx_self = (DataConnectionType)self;
						*oarg_0 = GenericMarshaler.FromObjInstance(cxx_self);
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Manipulation::DataConnectionType self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataConnectionType));
						return 1;
					} catch (PyInterruptContextException) {
						return 0;
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return 0;
					}
				}
				///<summary>
				///<para><c>Method</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Manipulation::DataConnectionType self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/DataConnectionType.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0) {
					try {
						// The cast always succeeds, so the type returned is always
						// typeof(DataConnectionType).
						DataConnectionType cxx_self = (DataConnectionType)self;
						*oarg_0 = GenericMarshaler.FromObjInstance(cxx_self.GetType());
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
