/*
 * Exposes the properties of an ActiveXControlBase as flat static functions that take and return
 * raw handles and primitive values. Each accessor turns the self handle into the managed object
 * with GenericMarshaler.ToObjInstance, casts it, reads or writes one property and converts the
 * value: enums and colours travel as int, sizes as double, and byte arrays go through FromBytes
 * and ToBytes. No exception leaves a function. A PyInterruptContextException is dropped silently,
 * any other exception goes to ExchangeHost.ReportException, and the function then returns a zero
 * value.
 */
using System;
using Aspose.WrpGen.Interop;
using ActiveXControlsNs = Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	public static class WrpCs_ActiveXC_33F51732
	{
		/// <summary>
		/// Type goes out as the int of its enum, so a caller gets 0 both for the member whose value
		/// is 0 and for any failure; only the report sent to ExchangeHost tells the two apart.
		/// </summary>
		public static int get_Type(IntPtr self) { try { return (int)((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Type; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static double get_Width(IntPtr self) { try { return ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Width; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// If self is not an ActiveXControlBase, the cast throws InvalidCastException, which is
		/// reported, and Width stays unchanged.
		/// </summary>
		public static void set_Width(IntPtr self, double iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Width = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static double get_Height(IntPtr self) { try { return ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Height; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_Height(IntPtr self, double iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Height = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static IntPtr get_MouseIcon(IntPtr self) { try { return GenericMarshaler.FromBytes(((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MouseIcon); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; } }
		/// <summary>
		/// The bytes arrive through a PyBytesArg pointer, which is why the method is unsafe;
		/// GenericMarshaler.ToBytes builds the managed array that is assigned to MouseIcon.
		/// </summary>
		public static unsafe void set_MouseIcon(IntPtr self, PyBytesArg* iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MouseIcon = GenericMarshaler.ToBytes(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_MousePointer(IntPtr self) { try { return (int)((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MousePointer; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// C# does not range-check enum casts, so a value such as 999 that names no
		/// ControlMousePointerType member is stored without error.
		/// </summary>
		public static void set_MousePointer(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).MousePointer = (ActiveXControlsNs.ControlMousePointerType)iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_ForeOleColor(IntPtr self) { try { return ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ForeOleColor; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_ForeOleColor(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).ForeOleColor = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_BackOleColor(IntPtr self) { try { return ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).BackOleColor; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_BackOleColor(IntPtr self, int iarg_0) { try { ((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).BackOleColor = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// Data has only a getter here, so the raw bytes can be read through this class but not
		/// replaced.
		/// </summary>
		public static IntPtr get_Data(IntPtr self) { try { return GenericMarshaler.FromBytes(((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(self)).Data); } catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return (IntPtr)0; } }

		/// <summary>
		/// Converts a variant to an ActiveXControlBase handle in oarg_1. It returns 1 on success, 0
		/// when the types don't match and -1 when an exception is thrown. A null source also
		/// returns 1, with the handle that FromObjInstance makes for null.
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
				var cobj = pobj as ActiveXControlsNs.ActiveXControlBase;
				if (cobj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cobj);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			// This is reached only when a non-null object is not an ActiveXControlBase; in that
			// case oarg_1 is never written.
			return 0;
		}

		/// <summary>
		/// Works like btp_CastTo, but it takes an object handle through ToNotNullInstance and has
		/// no null shortcut, so it returns 1 only for an actual ActiveXControlBase.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as ActiveXControlsNs.ActiveXControlBase;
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
		/// There is no try block here, so any exception thrown by ToNotNullInstance goes straight
		/// to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ActiveXControlsNs.ActiveXControlBase ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so an object of the wrong type throws; the exception is
		/// reported and the method returns 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((ActiveXControlsNs.ActiveXControlBase)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControlsNs.ActiveXControlBase)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
