/*
 * Gives native callers type operations for the DisplayModeValue enum, which crosses the boundary
 * as a plain int, while boxed values travel as handles or variants. The cast functions unbox a
 * handle or variant into an int output. btp_AsUniEnum goes the other way by boxing an int into a
 * handle. btp_TypeOf and btp_GetType return handles to the enum's Type.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_DisplayM_29A33D65
	{
		#region CastOperations
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed DisplayModeValue matches; unlike the class wrappers, a null variant
				// gives False, since there is no null branch.
				if (obj is DisplayModeValue)
				{
					// The unboxed enum is written out as its underlying int, for example a member
					// with value 1 becomes 1.
					var castObj = (DisplayModeValue)obj;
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
				// Same unboxing as btp_CastTo, but the input is a handle resolved by
				// ToNotNullInstance.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is DisplayModeValue)
				{
					var castObj = (DisplayModeValue)obj;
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
			// Tests the boxed type only and writes nothing.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is DisplayModeValue)
			{
				return (int)PyCtBool.True;
			}

			return (int)PyCtBool.False;
		}

		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unboxing cast throws for a handle to an object of another type, and the function
			// then returns 0 instead of True.
			try
			{
				*argOut_1 = (int)(DisplayModeValue)GenericMarshaler.ToObjInstance(arg_0);

				return (int)PyCtBool.True;
			}
			catch (PyInterruptContextException)
			{
				// These functions return a plain 0 on failure, not a PyCtBool member.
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
			// Boxes the int as a DisplayModeValue so native code gets a handle; arg_self 2 yields
			// a handle to the enum value 2, whether or not a member has that number.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((DisplayModeValue)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DisplayModeValue)).ToPointer();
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
			// arg_self is cast to DisplayModeValue first, so the Type handed out is always that of
			// DisplayModeValue, the same one btp_TypeOf returns.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((DisplayModeValue)arg_self).GetType()).ToPointer();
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
