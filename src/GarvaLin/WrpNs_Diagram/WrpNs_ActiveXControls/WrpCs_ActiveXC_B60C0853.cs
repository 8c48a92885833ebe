/*
 * Exposes the properties of ActiveXControl to native callers as static entry points, along with
 * cast, assignability and type helpers. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ActiveXControl, and reads or writes a single
 * property. Booleans cross the boundary as one byte, and the IMEMode enum crosses as int. Apart
 * from btp_IsAssignable, each method catches all exceptions. Interrupts return a default silently,
 * and other exceptions are reported through ExchangeHost.ReportException before the default is
 * returned. No state is shared between the methods.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	// Aspose.Diagram.dll\Aspose.Diagram.ActiveXControls.ActiveXControl
	public static class WrpCs_ActiveXC_B60C0853
	{			
		// property ActiveXControl.IsEnabled.get
		// return: auto
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsEnabled(global::System.IntPtr arg_self)
		{
			// The MarshalAs(UnmanagedType.I1) attribute on this method and the other flag
			// accessors makes the bool travel as a single byte, so the native side must read and
			// write one byte, not four.
			try
			{
				// The cast targets ActiveXControl, so a handle to an ActiveXControlBase that is
				// not an ActiveXControl fails here and is reported.
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.IsEnabled;
				return (bool)result;
			}
			catch(PyInterruptContextException)
			{
				// default(bool) is false, so after an interrupt the flag reads as off.
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		// property ActiveXControl.IsEnabled.set
		public static void set_IsEnabled(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// The byte arrives already converted to bool by the I1 marshalling, so the cast
				// does nothing further.
				self.IsEnabled = (bool)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControl.IsLocked.get
		// return: auto
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLocked(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.IsLocked;
				return (bool)result;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		// property ActiveXControl.IsLocked.set
		public static void set_IsLocked(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				self.IsLocked = (bool)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControl.IsTransparent.get
		// return: auto
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTransparent(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.IsTransparent;
				return (bool)result;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		// property ActiveXControl.IsTransparent.set
		public static void set_IsTransparent(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				self.IsTransparent = (bool)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControl.IsAutoSize.get
		// return: auto
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoSize(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.IsAutoSize;
				return (bool)result;
			}
			catch(PyInterruptContextException)
			{
				return default(bool);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(bool);
			}
		}
		
		// property ActiveXControl.IsAutoSize.set
		public static void set_IsAutoSize(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				self.IsAutoSize = (bool)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControl.IMEMode.get
		// return: auto
		public static int get_IMEMode(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.IMEMode;
				return (int)result;
			}
			catch(PyInterruptContextException)
			{
				return default(int);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// property ActiveXControl.IMEMode.set
		public static void set_IMEMode(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				// The int is not range-checked by this cast, so any value, including one with no
				// named member, is stored in IMEMode.
				self.IMEMode = (InputMethodEditorMode)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// property ActiveXControlBase.Data
		// return: byte[]
		public static global::System.IntPtr get_Data(global::System.IntPtr arg_self)
		{
			try
			{
				// Data is declared on ActiveXControlBase but is read through an ActiveXControl
				// cast. A base-only object therefore fails here, where the base class's own
				// get_Data would accept it.
				var self = (ActiveXControl)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Data;
				return GenericMarshaler.FromBytes(result);
			}
			catch(PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return global::System.IntPtr.Zero;
			}
		}
		
		// cast to ActiveXControl
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// As in the base type's cast, a null variant is treated as success, and whatever
				// FromObjInstance gives for null is written out.
				if (arg_0_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
					return 1;
				}
				// Derived types of ActiveXControl pass this as test. A non-null object of any
				// other type returns 0 without writing argOut_1.
				var arg_0_ActiveXControl = arg_0_var as ActiveXControl;
				if (arg_0_ActiveXControl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ActiveXControl).ToPointer();
					return 1;
				}
				return 0;
			 }
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// cast as ActiveXControl
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ActiveXControl arg_0_ActiveXControl;
				// This has no null shortcut, because the handle must go through ToNotNullInstance
				// before the type test.
				object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				arg_0_ActiveXControl = arg_0_obj as ActiveXControl;
				if (arg_0_ActiveXControl != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ActiveXControl).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		// is ActiveXControl assignable
		// return: 1(true) , 0(false)
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// No try block guards this call, so any exception from ToNotNullInstance is not caught
			// in this method.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActiveXControl)) return 0;
			return 1;
		}
		
		// reinterpret object as ActiveXControl value
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// The hard cast throws for a wrong type, which is reported and gives 0. A null object
			// is not rejected by the reference cast.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ActiveXControl)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeOf
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// The same Type handle is produced on every call, since it does not depend on any
			// argument.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControl)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
