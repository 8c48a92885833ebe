/*
 * Exposes the ActiveXControlBase properties, plus casting and type-query helpers, as static entry
 * points that trade native handles and plain values instead of managed objects. Each property
 * accessor turns arg_self into the managed object through GenericMarshaler.ToObjInstance, casts it
 * to ActiveXControlBase, reads or writes one property, and converts the value at the boundary:
 * enums become int, and byte arrays go through FromBytes or ToBytes. Apart from btp_IsAssignable,
 * each method wraps its whole body in a try. An interrupt gives a default result silently, and any
 * other exception is passed to ExchangeHost.ReportException first. The methods keep no state, so
 * they can be called in any order.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Diagram.ActiveXControls;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
	// Aspose.Diagram.dll\Aspose.Diagram.ActiveXControls.ActiveXControlBase
	public static class WrpCs_ActiveXC_53B2F764
	{			
		// property ActiveXControlBase.Type.get
		// return: auto
		public static int get_Type(global::System.IntPtr arg_self)
		{
			// The shape of this try block repeats in every accessor below, so a failure never
			// escapes to the native caller. Instead the method hands back a fallback value: 0
			// here, IntPtr.Zero for byte arrays, nothing for setters.
			try
			{
				// A handle whose object is not an ActiveXControlBase makes this cast throw
				// InvalidCastException, which the general catch reports before returning 0.
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Type;
				// Type is handed over as its underlying int value, so the native side sees
				// numbers, not enum names.
				return (int)result;
			}
			catch(PyInterruptContextException)
			{
				// This catch must stay above catch(Exception), because C# rejects a catch clause
				// placed after one for a base type. An interrupt is not reported, only answered
				// with 0.
				return default(int);
			}
			catch(Exception e)
			{
				// Because 0 is also returned here, the report is what tells a failed read apart
				// from a real value of 0.
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}
		
		// property ActiveXControlBase.Width.get
		// return: auto
		public static double get_Width(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Width;
				return (double)result;
			}
			catch(PyInterruptContextException)
			{
				return default(double);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		// property ActiveXControlBase.Width.set
		public static void set_Width(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				// Setters return nothing, so a failed write is visible only through the reported
				// exception, or not at all when interrupted.
				self.Width = (double)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControlBase.Height.get
		// return: auto
		public static double get_Height(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.Height;
				return (double)result;
			}
			catch(PyInterruptContextException)
			{
				return default(double);
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(double);
			}
		}
		
		// property ActiveXControlBase.Height.set
		public static void set_Height(global::System.IntPtr arg_self, double arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				self.Height = (double)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// property ActiveXControlBase.MouseIcon.get
		// return: byte[]
		public static global::System.IntPtr get_MouseIcon(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.MouseIcon;
				// The byte array is not returned as a managed object. FromBytes turns it into a
				// pointer, and on failure the caller gets IntPtr.Zero instead.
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
		
		// property ActiveXControlBase.MouseIcon.set
		// argument[0]: byte[]
		public unsafe static void set_MouseIcon(global::System.IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 is a pointer to a PyBytesArg, so ToBytes must build the managed byte array
				// before the property can be assigned.
				self.MouseIcon = GenericMarshaler.ToBytes(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControlBase.MousePointer.get
		// return: auto
		public static int get_MousePointer(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.MousePointer;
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
		
		// property ActiveXControlBase.MousePointer.set
		public static void set_MousePointer(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				// Casting an int to an enum in C# does not check it against the enum's members, so
				// a value such as 999 is stored as it is.
				self.MousePointer = (ControlMousePointerType)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControlBase.ForeOleColor.get
		// return: auto
		public static int get_ForeOleColor(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.ForeOleColor;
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
		
		// property ActiveXControlBase.ForeOleColor.set
		public static void set_ForeOleColor(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				// The colour is a plain int on both sides, so it is stored unchanged with no
				// conversion.
				self.ForeOleColor = (int)arg_0;
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		// property ActiveXControlBase.BackOleColor.get
		// return: auto
		public static int get_BackOleColor(global::System.IntPtr arg_self)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				var result = self.BackOleColor;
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
		
		// property ActiveXControlBase.BackOleColor.set
		public static void set_BackOleColor(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
				self.BackOleColor = (int)arg_0;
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
				var self = (ActiveXControlBase)GenericMarshaler.ToObjInstance(arg_self);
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
		
		// cast to ActiveXControlBase
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The null is passed through
				// FromObjInstance, and the result is written to argOut_1 with a return of 1.
				if (arg_0_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_var).ToPointer();
					return 1;
				}
				// Using as means an object of a type derived from ActiveXControlBase also
				// succeeds. Any other non-null object leaves argOut_1 untouched and returns 0.
				var arg_0_ActiveXControlBase = arg_0_var as ActiveXControlBase;
				if (arg_0_ActiveXControlBase != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ActiveXControlBase).ToPointer();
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
		
		// cast as ActiveXControlBase
		// return: 1(success) , 0(failed) , -1(error)
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ActiveXControlBase arg_0_ActiveXControlBase;
				// Unlike btp_CastTo there is no null branch here; the handle is read through
				// ToNotNullInstance before the type test.
				object arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				arg_0_ActiveXControlBase = arg_0_obj as ActiveXControlBase;
				if (arg_0_ActiveXControlBase != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_ActiveXControlBase).ToPointer();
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
		
		// is ActiveXControlBase assignable
		// return: 1(true) , 0(false)
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// There is no try block here, so any exception from ToNotNullInstance is not caught in
			// this method. The result is 1 for ActiveXControlBase or a derived type, 0 otherwise.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ActiveXControlBase)) return 0;
			return 1;
		}
		
		// reinterpret object as ActiveXControlBase value
		// return: 1(success) , 0(failed , exception)
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			// A hard cast is used rather than as, so an object of another type throws, is
			// reported, and gives 0. A null object passes the reference cast and goes to
			// FromObjInstance as null.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ActiveXControlBase)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// The result depends on no argument, because typeof is fixed at compile time.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ActiveXControlBase)).ToPointer();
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
