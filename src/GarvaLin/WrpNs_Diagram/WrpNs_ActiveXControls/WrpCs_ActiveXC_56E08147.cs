/*
 * Exposes the properties of an ActiveXControl in the same handle-based style. Booleans cross the
 * boundary as int, IMEMode as the int of its enum, and Data as a byte handle. Each function
 * resolves self, casts it to ActiveXControl and touches one property. A
 * PyInterruptContextException is swallowed and any other exception is reported to ExchangeHost;
 * after either one, getters return zero. The btp_ functions give type tests and conversions for
 * ActiveXControl, with the same result codes as the other wrapper classes.
 */
using System;
using Aspose.WrpGen.Interop;
using ActiveXControlsNs = Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_ActiveXC_56E08147
	{
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, but a failed call also returns 0, which
		/// reads as false.
		/// </summary>
		public static int get_IsEnabled(IntPtr self) { try { return Convert.ToInt32(((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsEnabled); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all enable the control
		/// and only 0 disables it.
		/// </summary>
		public static void set_IsEnabled(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsEnabled = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_IsLocked(IntPtr self) { try { return Convert.ToInt32(((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsLocked); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_IsLocked(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_IsTransparent(IntPtr self) { try { return Convert.ToInt32(((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTransparent); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_IsTransparent(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsTransparent = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_IsAutoSize(IntPtr self) { try { return Convert.ToInt32(((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsAutoSize); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_IsAutoSize(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IsAutoSize = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_IMEMode(IntPtr self) { try { return (int)((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IMEMode; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The int becomes an InputMethodEditorMode without a range check, so values that name no
		/// member are accepted as they are.
		/// </summary>
		public static void set_IMEMode(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).IMEMode = (ActiveXControlsNs.InputMethodEditorMode)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// The object must first cast to ActiveXControl, so a plain ActiveXControlBase fails here.
		/// The following cast to ActiveXControlBase reads the Data declared on that type.
		/// </summary>
		public static IntPtr get_Data(IntPtr self) { try { return GenericMarshaler.FromBytes(((ActiveXControlsNs.ActiveXControlBase)(ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(self)).Data); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; } }

		/// <summary>
		/// The source must be an ActiveXControl or a subclass of it; an ActiveXControlBase that is
		/// not an ActiveXControl falls through and returns 0. A null source still returns 1.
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
				var cobj = pobj as ActiveXControlsNs.ActiveXControl;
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as cast yields null on a type mismatch rather than throwing, so a mismatch
				// returns 0 and only a real exception returns -1.
				var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as ActiveXControlsNs.ActiveXControl;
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
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ActiveXControlsNs.ActiveXControl ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws when the type is wrong; the exception is reported and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((ActiveXControlsNs.ActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControlsNs.ActiveXControl)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
