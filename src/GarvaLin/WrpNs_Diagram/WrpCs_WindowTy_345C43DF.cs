/*
 * Wraps the Aspose.Diagram WindowTypeValue enum for a host that holds it as a plain integer.
 * btp_CastTo and btp_CastAs test whether an object is that enum and write its numeric value out.
 * The other helpers unbox, box or describe the type. The cast pair signals errors with -1, while
 * the others use 0, which is also their plain failure value.
 */
using System;
using WrpCs_WindowType = Aspose.Diagram.WindowTypeValue;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_WindowTy_345C43DF
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null or differently typed value fails the is test and returns 0, so -1 appears
				// only when an exception is caught.
				if (arg is WrpCs_WindowType)
				{
					WrpCs_WindowType result = (WrpCs_WindowType)arg;
					*argOut_1 = (int)(WrpCs_WindowType)(result);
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
				// ToNotNullInstance reads the handle, and the same type test as btp_CastTo decides
				// between writing the value and returning 0.
				object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpObj is WrpCs_WindowType)
				{
					WrpCs_WindowType result = (WrpCs_WindowType)tmpObj;
					*argOut_1 = (int)(WrpCs_WindowType)(result);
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
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_WindowType))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(WrpCs_WindowType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(WrpCs_WindowType)(arg_self)).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(System.Type)(typeof(WrpCs_WindowType))).ToPointer();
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
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object)(System.Object)((WrpCs_WindowType)arg_self).GetType()).ToPointer();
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
