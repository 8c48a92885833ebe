/*
 * Lets native callers create and use Aspose.Diagram DisplayMode objects through flat exported
 * functions. Objects cross the boundary as nint handles made by GenericMarshaler. Each call turns
 * the handle back into a DisplayMode, so a handle from the constructor is what the property and
 * cast functions take as arg_self. Apart from btp_IsAssignable, every function catches all
 * exceptions and ends with a default result instead of letting them reach native code.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DisplayM_0AE4BEF4
	{
		#region Methods

		[UnmanagedCallersOnly]
		public static nint ctor_000_DisplayMode(int arg_0)
		{
			try
			{
				// C# does not check the int against the enum's members, so any number, for example
				// 99, becomes a DisplayModeValue with that underlying value.
				var result = new DisplayMode((DisplayModeValue)arg_0);
				// FromNotNullInstance suits this call because a freshly constructed object is
				// never null.
				return (GenericMarshaler.FromNotNullInstance(result));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception ends the call with 0 without going through
				// ReportException.
				return 0;
			}
			catch (Exception e)
			{
				// Other exceptions are handed to ExchangeHost, because an exception escaping an
				// UnmanagedCallersOnly method would end the process; 0 stands for no handle.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region Properties

		[UnmanagedCallersOnly]
		public static int get_Value(nint arg_self)
		{
			try
			{
				// The enum is returned as its underlying int; since both catch blocks also return
				// 0, a zero result alone does not show whether the read failed.
				return (int)((DisplayMode)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly]
		public static void set_Value(nint arg_self, int arg_0)
		{
			// The int is cast without a range check, and as the function returns nothing, a
			// failure shows only through ReportException.
			try
			{
				((DisplayMode)GenericMarshaler.ToObjInstance(arg_self)).Value = (DisplayModeValue)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[UnmanagedCallersOnly]
		public static nint get_Ufe(nint arg_self)
		{
			try
			{
				var result = ((DisplayMode)GenericMarshaler.ToObjInstance(arg_self)).Ufe;
				// FromObjInstance is the same call btp_CastTo makes with a null object, so it is
				// not limited to non-null values the way the constructor's marshaler is.
				return (GenericMarshaler.FromObjInstance(result));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

		#region CastOperations
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Reads the object out of the variant struct; a null variant counts as a
				// successful cast and yields the handle FromObjInstance makes for null.
				var obj = GenericMarshaler.ToVarInstance(arg_0);

				//Handle variant null
				if (null == obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return (int)PyCtBool.True;
				}
				
				// Any other object succeeds only if it is a DisplayMode or derives from it; on
				// False, the output pointer is left unwritten.
				if (obj is DisplayMode castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return (int)PyCtBool.True;
				}

				return (int)PyCtBool.False;
			}
			catch (PyInterruptContextException)
			{
				// Cast failures use a third state, Exception, so the caller can tell a thrown
				// error from a plain type mismatch.
				return (int)PyCtBool.Exception;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.Exception;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so
				// there is no null branch here.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DisplayMode castObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return (int)PyCtBool.True;
				}

				return (int)PyCtBool.False;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.Exception;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.Exception;
			}
		}

		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint arg_0)
		{
			// Only tests the type and writes no output.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is DisplayMode)
			{
				return (int)PyCtBool.True;
			}

			return (int)PyCtBool.False;
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// This direct cast throws InvalidCastException for a handle to another type, and
				// the call then returns False, not the Exception state the cast functions use.
				var self = (DisplayMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();

				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.False;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisplayMode)).ToPointer();
				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				return (int)PyCtBool.False;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (int)PyCtBool.False;
			}
		}
		#endregion
	}
}
