/*
 * Bridges the Aspose.Diagram.ObjectType enum and ints for the interop layer. Enum values are
 * exchanged as ints in both directions. The cast helpers test an unwrapped object against
 * ObjectType and write (int) of it to oarg_1. btp_AsUniEnum and btp_GetType rebuild the enum from
 * an int and box it. Exceptions other than interrupts go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ObjectTy_80BA4880 {
			[PyExportFun("btp_CastTo")]
			public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
				try {
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj is Aspose.Diagram.ObjectType) {
						Aspose.Diagram.ObjectType obj_evt_0 = (Aspose.Diagram.ObjectType)obj;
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
					if (obj is Aspose.Diagram.ObjectType) {
						Aspose.Diagram.ObjectType obj_evt_0 = (Aspose.Diagram.ObjectType)obj;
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
				if (!(obj is Aspose.Diagram.ObjectType)) {
					return 0;
				}
				return 1;
			}

			[PyExportFun("btp_ReInterpretObj")]
			public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
				try {
					Aspose.Diagram.ObjectType obj_evt_0 = (Aspose.Diagram.ObjectType)GenericMarshaler.ToObjInstance(iarg_0);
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
					Aspose.Diagram.ObjectType obj_evt_0 = (Aspose.Diagram.ObjectType)self;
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
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ObjectType));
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
					object boxed = (Aspose.Diagram.ObjectType)self;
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
