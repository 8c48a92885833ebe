/*
 * Converts between the integer form of the Aspose.Diagram WindowStateValue enum used by the host
 * and boxed enum objects behind marshaler handles. The cast helpers check the boxed type and write
 * the numeric value to an int pointer, returning 1 on a match, 0 on a mismatch and -1 on an
 * exception. The remaining helpers box an integer back into the enum and hand out handles for it
 * or its Type, returning 0 on any failure.
 */
using System;
using WrpCs_WindowState = Aspose.Diagram.WindowStateValue;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_WindowSt_234540CF
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The is test matches only a boxed WindowStateValue, so other values, including
				// null, return 0 without throwing.
				if (arg is WrpCs_WindowState)
				{
					WrpCs_WindowState result = (WrpCs_WindowState)arg;
					*argOut_1 = (int)(WrpCs_WindowState)(result);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpObj is WrpCs_WindowState)
				{
					WrpCs_WindowState result = (WrpCs_WindowState)tmpObj;
					*argOut_1 = (int)(WrpCs_WindowState)(result);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_WindowState))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for null or a different boxed type; that failure is reported,
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(WrpCs_WindowState)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// A cast from int to an enum does not check for named members, so any integer, for example
		/// 7, is boxed as a WindowStateValue of 7.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(WrpCs_WindowState)(arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(System.Type)(typeof(WrpCs_WindowState))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(System.Object)((WrpCs_WindowState)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
