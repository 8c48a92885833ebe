/*
 * Serves an IEnumerator<ConnectionABCD> to native callers: advancing it, checking whether a
 * marshaled value is such an enumerator, handing that value back, and supplying the interface's
 * Type. Results go through pointer parameters, and the return value is an integer status. Caught
 * exceptions, apart from the interrupt exception, go to ExchangeHost.ReportException before the
 * failure status is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using SiType = System.Collections.Generic.IEnumerator<Aspose.Diagram.ConnectionABCD>;
using PSiType = System.Collections.Generic.IEnumerator<Aspose.Diagram.ConnectionABCD>;
using Args = Aspose.WrpGen.Interop.PyStringArg;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_F1E9EEE8
	{

		/// <summary>
		/// Three outcomes come from the enumerator that the GCHandle in arg points to. It returns 0
		/// after a successful MoveNext, with Current marshaled into argOut_0. It returns 1 when the
		/// sequence is done and argOut_0 is left as it was, and 2 on an exception.
		/// </summary>
		public static unsafe int MoveNext(System.IntPtr arg,void **argOut_0)
		{
			
			try
			{
				
				SiType this_1 = this_1 = (SiType)GCHandle.FromIntPtr(arg).Target;
				if(this_1.MoveNext())
				{
					object _1;
					_1 = ((SiType)this_1).Current;
					* argOut_0 = GenericMarshaler.FromObjInstance(_1).ToPointer();
					return 0;
				}
			}
			catch(PyInterruptContextException e)
			{
				return 2;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 2;
			}
			return 1;
		}

		/// <summary>
		/// Null is accepted, so the marshaled null is written with status 1. An instance of the
		/// enumerator type also gives 1, a mismatch 0, and an exception -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void **argOut_1)
		{
			try
			{
				object o=GenericMarshaler.ToVarInstance(arg_0);
				if (o==null)
				{
					* argOut_1=GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				else
				{
					if(o is SiType)
					{
						* argOut_1=GenericMarshaler.FromObjInstance(o).ToPointer();
						return 1;
					}
				}
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// The not-null conversion means no null branch here; otherwise the codes are those of
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0,void **argOut_1)
		{
			try
			{
				object o=GenericMarshaler.ToVarNotNullInstance(arg_0);
				if(o is SiType )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			object o=GenericMarshaler.ToVarNotNullInstance(arg_0);
			if(o is SiType)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 after writing the interface Type, or 0 when marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(PSiType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
