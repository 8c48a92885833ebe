/*
 * Exposes AutoLayout LayoutOptions to outside callers: it builds a new instance and gets or sets
 * its layout style, direction, shape spacing and page enlargement through handles. Objects cross
 * the boundary as IntPtr handles, enums and booleans as int, and spacing as float. Every function
 * catches its own exceptions. A PyInterruptContextException is dropped silently, any other
 * exception is reported to ExchangeHost, and the function then returns a zero value. The btp_
 * functions give type tests and conversions for LayoutOptions.
 */
using System;
using Aspose.WrpGen.Interop;
using AutoLayoutNs = Aspose.Diagram.AutoLayout;

namespace GarvaLin.WrpNs_Diagram.WrpNs_AutoLayout
{
	public static class WrpCs_LayoutOp_DF2DACE0
	{
		/// <summary>
		/// Returns a handle to a new LayoutOptions from FromNotNullInstance. If the constructor
		/// throws, the result is (IntPtr)0, which the caller must check before using it as self.
		/// </summary>
		public static IntPtr ctor_000_LayoutOptions() { try { return GenericMarshaler.FromNotNullInstance(new AutoLayoutNs.LayoutOptions()); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; } }
		public static int get_LayoutStyle(IntPtr self) { try { return (int)((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).LayoutStyle; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The int is cast to LayoutStyle without a range check, so an out-of-range value is stored
		/// instead of being rejected.
		/// </summary>
		public static void set_LayoutStyle(IntPtr self, int iarg_0) { try { ((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).LayoutStyle = (AutoLayoutNs.LayoutStyle)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_Direction(IntPtr self) { try { return (int)((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).Direction; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Direction(IntPtr self, int iarg_0) { try { ((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).Direction = (AutoLayoutNs.LayoutDirection)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// A failure returns 0f, which cannot be told apart from a real spacing of zero.
		/// </summary>
		public static float get_SpaceShapes(IntPtr self) { try { return ((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).SpaceShapes; } catch (PyInterruptContextException) { return 0f; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0f; } }
		public static void set_SpaceShapes(IntPtr self, float iarg_0) { try { ((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).SpaceShapes = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_EnlargePage(IntPtr self) { try { return Convert.ToInt32(((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).EnlargePage); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Any nonzero int sets EnlargePage to true; for example, 5 gives true.
		/// </summary>
		public static void set_EnlargePage(IntPtr self, int iarg_0) { try { ((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(self)).EnlargePage = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Returns 1 for a null source or a LayoutOptions object, 0 for any other type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var pobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (pobj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pobj);
					return 1;
				}
				var cobj = pobj as AutoLayoutNs.LayoutOptions;
				if (cobj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cobj);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}

		/// <summary>
		/// Takes an object handle instead of a variant; because of the as cast, a type mismatch
		/// returns 0 rather than throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as AutoLayoutNs.LayoutOptions;
				if (cobj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cobj);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is AutoLayoutNs.LayoutOptions ? 1 : 0;
		}

		/// <summary>
		/// The hard cast makes a wrong type throw; the exception is reported and 0 is returned with
		/// oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((AutoLayoutNs.LayoutOptions)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AutoLayoutNs.LayoutOptions)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
