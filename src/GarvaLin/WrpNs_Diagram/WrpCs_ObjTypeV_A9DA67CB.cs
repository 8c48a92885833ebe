/*
 * Converts between the Aspose.Diagram.ObjTypeValue enum and plain ints for the interop layer, and
 * answers type queries. Enum values cross the boundary as ints. The cast helpers unwrap an object
 * and write (int) of the enum into oarg_1. btp_AsUniEnum and btp_GetType go the other way, casting
 * an int back to the enum and boxing it. The two cast helpers return 1 on a match, 0 on a mismatch
 * and -1 on an exception, while the remaining try-wrapped exports return 0 when an exception
 * occurs.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ObjTypeV_A9DA67CB {
			[PyExportFun("btp_CastTo")]
			public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
				try {
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj is Aspose.Diagram.ObjTypeValue) {
						Aspose.Diagram.ObjTypeValue obj_evt_0 = (Aspose.Diagram.ObjTypeValue)obj;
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
					if (obj is Aspose.Diagram.ObjTypeValue) {
						Aspose.Diagram.ObjTypeValue obj_evt_0 = (Aspose.Diagram.ObjTypeValue)obj;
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
				if (!(obj is Aspose.Diagram.ObjTypeValue)) {
					return 0;
				}
				return 1;
			}

			[PyExportFun("btp_ReInterpretObj")]
			public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
				try {
					Aspose.Diagram.ObjTypeValue obj_evt_0 = (Aspose.Diagram.ObjTypeValue)GenericMarshaler.ToObjInstance(iarg_0);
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
					Aspose.Diagram.ObjTypeValue obj_evt_0 = (Aspose.Diagram.ObjTypeValue)self;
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
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ObjTypeValue));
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
					object boxed = (Aspose.Diagram.ObjTypeValue)self;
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
