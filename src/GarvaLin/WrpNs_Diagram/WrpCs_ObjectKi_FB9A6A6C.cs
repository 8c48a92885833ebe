/*
 * Converts between the Aspose.Diagram.ObjectKindValue enum and ints for the interop layer. This is
 * the same int form the ObjectKind wrapper takes for its constructor and Value property. The cast
 * helpers unwrap an object, test it against the enum type and write its int value to oarg_1.
 * btp_AsUniEnum and btp_GetType cast an incoming int back to the enum and box it. The two cast
 * helpers return 1 for a match, 0 for a mismatch and -1 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ObjectKi_FB9A6A6C {
			[PyExportFun("btp_CastTo")]
			public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
				try {
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj is Aspose.Diagram.ObjectKindValue) {
						Aspose.Diagram.ObjectKindValue obj_evt_0 = (Aspose.Diagram.ObjectKindValue)obj;
						(*oarg_1) = (int)obj_evt_0;
						return 1;
					}
					return 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return -1;
				}
			}

			[PyExportFun("btp_CastAs")]
			public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
				try {
					object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (obj is Aspose.Diagram.ObjectKindValue) {
						Aspose.Diagram.ObjectKindValue obj_evt_0 = (Aspose.Diagram.ObjectKindValue)obj;
						(*oarg_1) = (int)obj_evt_0;
						return 1;
					}
					return 0;
				} catch (PyInterruptContextException) {
					return -1;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return -1;
				}
			}

			[PyExportFun("btp_IsAssignable")]
			public static int btp_IsAssignable(IntPtr iarg_0) {
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (!(obj is Aspose.Diagram.ObjectKindValue)) {
					return 0;
				}
				return 1;
			}

			[PyExportFun("btp_ReInterpretObj")]
			public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
				try {
					Aspose.Diagram.ObjectKindValue obj_evt_0 = (Aspose.Diagram.ObjectKindValue)GenericMarshaler.ToObjInstance(iarg_0);
					(*oarg_1) = (int)obj_evt_0;
					return 1;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}

			[PyExportFun("btp_AsUniEnum")]
			public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) {
				try {
					Aspose.Diagram.ObjectKindValue obj_evt_0 = (Aspose.Diagram.ObjectKindValue)self;
					(*oarg_0) = GenericMarshaler.FromObjInstance<object>(obj_evt_0);
					return 1;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}

			[PyExportFun("btp_TypeOf")]
			public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
				try {
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ObjectKindValue));
					return 1;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}

			[PyExportFun("btp_GetType")]
			public unsafe static int btp_GetType(int self, IntPtr* oarg_0) {
				try {
					object boxed = (Aspose.Diagram.ObjectKindValue)self;
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(boxed.GetType());
					return 1;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
		}
}
