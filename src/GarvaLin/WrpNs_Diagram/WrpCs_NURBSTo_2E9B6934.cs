/*
 * Exposes Aspose.Diagram.NURBSTo to a Python-facing interop layer as flat static functions, each
 * tagged with PyExportFun. A host creates an instance through the constructor export and gets an
 * IntPtr handle back. It then passes that handle as self to the property accessors, which resolve
 * it with GenericMarshaler.ToObjInstance, cast it to NURBSTo, and read or write one property.
 * Object-valued results go back as handles from GenericMarshaler, while ints go back directly.
 * Each try-wrapped export swallows PyInterruptContextException silently, passes any other
 * exception to ExchangeHost.ReportException, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_NURBSTo_2E9B6934 {
			[PyExportFun("ctor.000.NURBSTo")]
			public unsafe static IntPtr ctor_000_NURBSTo() {
				try {
					Aspose.Diagram.NURBSTo result = new Aspose.Diagram.NURBSTo();
					return GenericMarshaler.FromNotNullInstance<Aspose.Diagram.NURBSTo>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static int get_IX(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					int result = sr_self.IX;
					return result;
				} catch (PyInterruptContextException) {
					return 0;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_IX(IntPtr self, int iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					sr_self.IX = iarg_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_X(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.X;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_X(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.X = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_Y(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.Y;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_Y(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.Y = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_A(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.A;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_A(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.A = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_B(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.B;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_B(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.B = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_C(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.C;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_C(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.C = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_D(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue result = sr_self.D;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.DoubleValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_D(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.DoubleValue a_0 = (Aspose.Diagram.DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.D = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun(null)]
			public unsafe static IntPtr get_E(IntPtr self) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.StrValue result = sr_self.E;
					return GenericMarshaler.FromObjInstance<Aspose.Diagram.StrValue>(result);
				} catch (PyInterruptContextException) {
					return IntPtr.Zero;
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
					return IntPtr.Zero;
				}
			}

			[PyExportFun(null)]
			public unsafe static void set_E(IntPtr self, IntPtr iarg_0) {
				try {
					Aspose.Diagram.NURBSTo sr_self = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(self);
					Aspose.Diagram.StrValue a_0 = (Aspose.Diagram.StrValue)GenericMarshaler.ToObjInstance(iarg_0);
					sr_self.E = a_0;
				} catch (PyInterruptContextException) {
				} catch (System.Exception exc) {
					ExchangeHost.ReportException(exc);
				}
			}

			[PyExportFun("btp_CastTo")]
			public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
				try {
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null is accepted and marshalled as a null object, so casting nothing to
					// this reference type counts as success.
					if (obj is null) {
						(*oarg_1) = GenericMarshaler.FromObjInstance<object>(obj);
						return 1;
					}
					if (obj is Aspose.Diagram.NURBSTo) {
						Aspose.Diagram.NURBSTo obj_evt_0 = (Aspose.Diagram.NURBSTo)obj;
						(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.NURBSTo>(obj_evt_0);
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
					if (obj is Aspose.Diagram.NURBSTo) {
						Aspose.Diagram.NURBSTo obj_evt_0 = (Aspose.Diagram.NURBSTo)obj;
						(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.NURBSTo>(obj_evt_0);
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
				if (!(obj is Aspose.Diagram.NURBSTo)) {
					return 0;
				}
				return 1;
			}

			[PyExportFun("btp_ReInterpretObj")]
			public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
				try {
					Aspose.Diagram.NURBSTo obj_evt_0 = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(iarg_0);
					(*oarg_1) = GenericMarshaler.FromObjInstance<Aspose.Diagram.NURBSTo>(obj_evt_0);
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
					(*oarg_0) = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.Diagram.NURBSTo));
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
