/*
 * Provides type checks and conversions for the DisplayModeSmartTagDefValue enum, which native code
 * holds as an int while boxed values travel as handles or variants. btp_CastTo and btp_CastAs
 * unbox into an int written through argOut_1, and btp_ReInterpretObj does the same without a type
 * test. btp_AsUniEnum boxes an int back into a handle, and the TypeOf and GetType functions return
 * handles to the enum's Type.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DisplayM_DD476ECD
	{
		#region CastOperations
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed DisplayModeSmartTagDefValue is required; a null variant is a mismatch
				// and returns False, as no null case is handled.
				if (obj is DisplayModeSmartTagDefValue)
				{
					// After unboxing, the underlying int is written out; a member with value 3
					// becomes 3.
					var castObj = (DisplayModeSmartTagDefValue)obj;
					*argOut_1 = (int)castObj;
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
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Same unboxing, starting from a handle resolved by ToNotNullInstance instead of a
				// variant.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DisplayModeSmartTagDefValue)
				{
					var castObj = (DisplayModeSmartTagDefValue)obj;
					*argOut_1 = (int)castObj;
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
			// Reports whether the handle holds this enum type; no output is written.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is DisplayModeSmartTagDefValue)
			{
				return (int)PyCtBool.True;
			}

			return (int)PyCtBool.False;
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxes without a prior type test; for a handle to another type the cast throws and
			// the result is 0, not True.
			try
			{
				*argOut_1 = (int)(DisplayModeSmartTagDefValue)GenericMarshaler.ToObjInstance(arg_0);

				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				// On failure these functions return a bare 0, not a PyCtBool member.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is boxed as DisplayModeSmartTagDefValue without a range check, so 42 becomes
			// a handle to the enum value 42 even if no member has it.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((DisplayModeSmartTagDefValue)arg_self).ToPointer();
				return (int)PyCtBool.True;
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
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisplayModeSmartTagDefValue)).ToPointer();
				return (int)PyCtBool.True;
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
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((DisplayModeSmartTagDefValue)arg_self).GetType()).ToPointer();
				return (int)PyCtBool.True;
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
	}
}
