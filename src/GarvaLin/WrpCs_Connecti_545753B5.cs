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
			/// Converts between ConnectionPointPlace and the Int32 the host uses for enums. The raw
			/// value passes through unchanged in both directions.
			/// </summary>
			public static class WrpCs_Connecti_545753B5
			{
				#region CastTo
				///<summary>
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>Aspose::Diagram::Manipulation::ConnectionPointPlace btp_CastTo(::Aspose::Diagram::Manipulation::ConnectionPointPlace base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
					try {
						// Only a boxed ConnectionPointPlace matches. A boxed plain int, or a value
						// of another enum, returns 0.
						object cxx_object = GenericMarshaler.ToDualGensInstance(iarg_0);
						// Unlike the object casts, a null input gives 0 here, because "is" never
						// matches null.
						if (cxx_object is ConnectionPointPlace cxx_enum) {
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
				///<para>C++ signature: <c>Aspose::Diagram::Manipulation::ConnectionPointPlace btp_CastAs(::Aspose::Diagram::Manipulation::ConnectionPointPlace base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1) {
					try {
						// A failed pattern match gives 0 without a report. Only exceptions lead to
						// -1.
						if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConnectionPointPlace result) {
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
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block. An exception from ToNotNullInstance reaches the
					// caller without being reported.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ConnectionPointPlace)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast-enum</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, Aspose::Diagram::Manipulation::ConnectionPointPlace cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1) {
					try {
						*oarg_1 = (Int32)((ConnectionPointPlace)(GenericMarshaler.ToObjInstance(iarg_0)));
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
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0) {
					try {
						// An int-to-enum cast never range-checks, so any Int32, including values
						// with no named member, becomes a boxed ConnectionPointPlace.
						ConnectionPointPlace cxx_self = (ConnectionPointPlace)self;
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Manipulation::ConnectionPointPlace self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ConnectionPointPlace));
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Manipulation::ConnectionPointPlace self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/ConnectionPointPlace.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0) {
					try {
						// The value is not range-checked. GetType on the boxed enum always gives
						// typeof(ConnectionPointPlace), whatever number was passed.
						ConnectionPointPlace cxx_self = (ConnectionPointPlace)self;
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
