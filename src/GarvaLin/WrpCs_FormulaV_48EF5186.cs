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
			/// Flat entry points for FormulaValue, covering creation, the Num and Pt factories, and
			/// property access. On failure they return zero values or a zero pointer after
			/// reporting.
			/// </summary>
			public static class WrpCs_FormulaV_48EF5186
			{
				///<summary>
				///<para>C++ signature: <c>void FormulaValue.#ctor()</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Uses <see cref="ExchangeHost.ReportException"/></para>
				///</summary>
				public static IntPtr ctor_000_FormulaValue() {
					try {
						// FromNotNullInstance is used because a freshly constructed object is
						// never null.
						return GenericMarshaler.FromNotNullInstance(new FormulaValue());
					} catch (PyInterruptContextException) {
						return default(IntPtr);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(IntPtr);
					}
				}
				///<summary>
				///<para>C++ signature: <c>::Aspose::Diagram::Manipulation::FormulaValue* FormulaValue.Num(double number)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Uses <see cref="ExchangeHost.ReportException"/></para>
				///</summary>
				public static IntPtr call_000_Num(Double iarg_0) {
					try {
						// FromObjInstance is used here, unlike the constructor, so a null result
						// from Num is marshalled and not rejected.
						return GenericMarshaler.FromObjInstance(FormulaValue.Num(iarg_0));
					} catch (PyInterruptContextException) {
						return default(IntPtr);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(IntPtr);
					}
				}
				///<summary>
				///<para><c>Method</c></para>
				///<para><c>Py type: default</c></para>
				///<para>C++ signature: <c>::Aspose::Diagram::Manipulation::FormulaValue* FormulaValue.Pt(double x, double y)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Uses <see cref="ExchangeHost.ReportException"/></para>
				///</summary>
				public static IntPtr call_000_Pt(Double iarg_0, Double iarg_1) {
					try {
						// The arguments are passed in order as x then y. For example, Pt(2.5, 4)
						// gives X 2.5 and Y 4.
						return GenericMarshaler.FromObjInstance(FormulaValue.Pt(iarg_0, iarg_1));
					} catch (PyInterruptContextException) {
						return default(IntPtr);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(IntPtr);
					}
				}
				#region Property Getters/Setters
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para><c>Py type: default</c></para>
				///<para>C++ signature: <c>double FormulaValue_get_Number(::Aspose::Diagram::Manipulation::FormulaValue* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static double get_Number(IntPtr self) {
					try {
						// On an interrupt or a reported error this returns 0.0, which is also a
						// legal Number. The host must check the error state to tell the two apart.
						return ((FormulaValue)GenericMarshaler.ToObjInstance(self)).Number;
					} catch (PyInterruptContextException) {
						return default(double);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(double);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>void FormulaValue_set_Number(::Aspose::Diagram::Manipulation::FormulaValue* self, double value)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static void set_Number(IntPtr self, Double iarg_0) {
					try {
						((FormulaValue)GenericMarshaler.ToObjInstance(self)).Number = iarg_0;
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>double FormulaValue_get_X(::Aspose::Diagram::Manipulation::FormulaValue* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static double get_X(IntPtr self) {
					try {
						// A failure returns 0.0, which cannot be told apart from a real X of zero.
						return ((FormulaValue)GenericMarshaler.ToObjInstance(self)).X;
					} catch (PyInterruptContextException) {
						return default(double);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(double);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>void FormulaValue_set_X(::Aspose::Diagram::Manipulation::FormulaValue* self, double value)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static void set_X(IntPtr self, Double iarg_0) {
					try {
						((FormulaValue)GenericMarshaler.ToObjInstance(self)).X = iarg_0;
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>double FormulaValue_get_Y(::Aspose::Diagram::Manipulation::FormulaValue* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static double get_Y(IntPtr self) {
					try {
						// A failure returns 0.0, which cannot be told apart from a real Y of zero.
						return ((FormulaValue)GenericMarshaler.ToObjInstance(self)).Y;
					} catch (PyInterruptContextException) {
						return default(double);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(double);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>void FormulaValue_set_Y(::Aspose::Diagram::Manipulation::FormulaValue* self, double value)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static void set_Y(IntPtr self, Double iarg_0) {
					try {
						((FormulaValue)GenericMarshaler.ToObjInstance(self)).Y = iarg_0;
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>bool FormulaValue_get_IsPoint(::Aspose::Diagram::Manipulation::FormulaValue* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static int get_IsPoint(IntPtr self) {
					try {
						// The bool crosses as 1 or 0. A failed read also gives 0, which looks like
						// false.
						return Convert.ToInt32((((FormulaValue)GenericMarshaler.ToObjInstance(self)).IsPoint));
					} catch (PyInterruptContextException) {
						return default(int);
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
						return default(int);
					}
				}
				///<summary>
				///<para><c>Property getter/setter</c></para>
				///<para>C++ signature: <c>void FormulaValue_set_IsPoint(::Aspose::Diagram::Manipulation::FormulaValue* self, bool value)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///</summary>
				public static void set_IsPoint(IntPtr self, int iarg_0) {
					try {
						((FormulaValue)GenericMarshaler.ToObjInstance(self)).IsPoint = Convert.ToBoolean(iarg_0);
					} catch (PyInterruptContextException) {
					} catch (Exception ex) {
						ExchangeHost.ReportException(ex);
					}
				}
				#endregion
				#region CastTo
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>::Aspose::Diagram::Manipulation::FormulaValue* btp_CastTo(::Aspose::Diagram::Manipulation::FormulaValue* base)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
					// The return values are: 1 means written, 0 means another type, and -1 means
					// an error. A null input is a successful null cast.
					try {
						object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
						// Null is returned before the type test, so casting None gives 1 with a
						// null handle.
						if (dual == null) {
							*oarg_1 = GenericMarshaler.FromObjInstance(dual);
							return 1;
						}

						FormulaValue result = dual as FormulaValue;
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
				///<para>C++ signature: <c>::Aspose::Diagram::Manipulation::FormulaValue* btp_CastAs(::Aspose::Diagram::Manipulation::FormulaValue* base_)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						FormulaValue result = GenericMarshaler.ToNotNullInstance(iarg_0) as FormulaValue;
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
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static int btp_IsAssignable(IntPtr iarg_0) {				
					// This has no try block. An exception here is not reported.
					if (!(GenericMarshaler.ToNotNullInstance(iarg_0) as FormulaValue != null)) {
						return 0;
					}
				
					return 1;
				}
				///<summary>
				///<para><c>Py type: cast</c></para>
				///<para>Service method</para>
				///<para>C++ signature: <c>bool btp_ReInterpretObj(void* base_, ::Aspose::Diagram::Manipulation::FormulaValue** cxx_result)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>May throw exception</para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
					try {
						*oarg_1 = GenericMarshaler.FromObjInstance(((FormulaValue)GenericMarshaler.ToObjInstance(iarg_0)));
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
				///<para>C++ signature: <c>::System::Type* Object_GetType(::Aspose::Diagram::Manipulation::FormulaValue* self)</c></para>
				///<para>Defined in header: <c>Aspose.Diagram/Manipulation/FormulaValue.h</c></para>
				///<para>Service method</para>
				///</summary>
				public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
					try {
						*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormulaValue));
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
