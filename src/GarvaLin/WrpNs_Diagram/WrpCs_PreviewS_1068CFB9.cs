/*
 * Provides type tests and int conversions for Aspose.Diagram.PreviewScopeValue across a
 * pointer-based interop boundary. Objects arrive as VariantArg pointers or IntPtr handles resolved
 * by GenericMarshaler. Values leave as ints written through out pointers, or as pointers produced
 * by GenericMarshaler.FromObjInstance. The methods keep no state and can be called in any order;
 * each uses 1 for success, and the caller must check that code before reading an output.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
	public static unsafe class WrpCs_PreviewS_1068CFB9
	{
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o is global::Aspose.Diagram.PreviewScopeValue)
				{
					global::Aspose.Diagram.PreviewScopeValue t = (global::Aspose.Diagram.PreviewScopeValue)o;
					*argOut_1 = (int)t;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Diagram.PreviewScopeValue _outT;
				// An IntPtr handle is resolved here; a null object fails the is test and returns
				// 0.
				object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is global::Aspose.Diagram.PreviewScopeValue)
				{
					_outT = (global::Aspose.Diagram.PreviewScopeValue)o;
					*argOut_1 = (int)_outT;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.PreviewScopeValue ? 1 : 0;
		}

		/// <summary>
		/// Success (1) and caught failure (0) are the only results, so a mismatched handle cannot
		/// be told apart from an interrupt.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Diagram.PreviewScopeValue)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( (global::Aspose.Diagram.PreviewScopeValue)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes no input, passes typeof of the enum to FromObjInstance and stores the resulting
		/// pointer.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PreviewScopeValue)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 0 without a report.
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.PreviewScopeValue)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
