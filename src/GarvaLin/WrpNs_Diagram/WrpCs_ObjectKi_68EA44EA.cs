/*
 * Wraps Aspose.Diagram.ObjectKind for the interop layer. A host builds one from an int enum value,
 * clones it, reads and writes its Value, reads Ufe, and runs the cast and type helpers on its
 * handle. Value crosses the boundary as an int and is converted to or from ObjectKindValue at each
 * call, so the host never holds the enum object itself. Interrupts are swallowed and other
 * exceptions go to ExchangeHost.ReportException. After an exception the call returns a zero value,
 * or -1 from the two cast helpers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_ObjectKi_68EA44EA {
			[PyExportFun("ctor.000.ObjectKind")]
			public unsafe static IntPtr ctor_000_ObjectKind(int iarg_0) {
				try {
					Aspose.Diagram.ObjectKind result = new Aspose.Diagram.ObjectKind((Aspose.Diagram.ObjectKindValue)iarg_0);
					return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.ObjectKind>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun("call.000.Clone")]
			public unsafe static IntPtr call_000_Clone(IntPtr self) {
				try {
					Aspose.Diagram.ObjectKind sr_self = (Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(self);
					object result = sr_self.Clone();
					return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static int get_Value(IntPtr self) {
				try {
					Aspose.Diagram.ObjectKind sr_self = (Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(self);
					int result = (int)sr_self.Value;
					return result;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_Value(IntPtr self, int iarg_0) {
				try {
					Aspose.Diagram.ObjectKind sr_self = (Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(self);
					sr_self.Value = (Aspose.Diagram.ObjectKindValue)iarg_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_Ufe(IntPtr self) {
				try {
					Aspose.Diagram.ObjectKind sr_self = (Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.IntEnum result = sr_self.Ufe;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.IntEnum>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun("btp_CastTo")]
			public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
				try {
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if (obj is null) {
						(*oarg_1) = GenericMarshaler.FromObjInstance<object>(obj);
						return 1;
					}
					if (obj is Aspose.Diagram.ObjectKind) {
						Aspose.Diagram.ObjectKind obj_evt_0 = (Aspose.Diagram.ObjectKind)obj;
						(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.ObjectKind>(obj_evt_0);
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
			public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
				try {
					object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
					if (obj is Aspose.Diagram.ObjectKind) {
						Aspose.Diagram.ObjectKind obj_evt_0 = (Aspose.Diagram.ObjectKind)obj;
						(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.ObjectKind>(obj_evt_0);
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
				if (!(obj is Aspose.Diagram.ObjectKind)) {
					return 0;
				}
				return 1;
			}

			[PyExportFun("btp_ReInterpretObj")]
			public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
				try {
					Aspose.Diagram.ObjectKind obj_evt_0 = (Aspose.Diagram.ObjectKind)GenericMarshaler.ToObjInstance(iarg_0);
					(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.ObjectKind>(obj_evt_0);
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
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.ObjectKind));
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
