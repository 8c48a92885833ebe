/*
 * Lets native code step through and type-check an IEnumerator<long> using raw pointers and integer
 * result codes in place of exceptions. MoveNext recovers the enumerator from a GCHandle and
 * advances it. The btp_ methods convert a VariantArg through GenericMarshaler and test it against
 * IEnumerator<long>, or hand out that type. Every method except btp_IsAssignable catches all
 * exceptions, passes each one except PyInterruptContextException to ExchangeHost.ReportException,
 * and returns its own failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_BF619653
	{
		public static unsafe int MoveNext(IntPtr arg, long* oarg_0)
		{
			try
			{
				// A handle whose target is not an IEnumerator<long> makes this cast throw, which
				// ends in code 2.
				System.Collections.Generic.IEnumerator<long> obj = (System.Collections.Generic.IEnumerator<long>)GCHandle.FromIntPtr(arg).Target;
			// Returns 0 after writing the item, 1 at the end and 2 on error, so over two items the
			// calls give 0, 0, then 1. The long goes into oarg_0 as is, without GenericMarshaler.
			if(obj.MoveNext())
			{
				*oarg_0 = obj.Current;
			return 0;
			}
			return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 2;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<long> ret_value_ = null;
				object instance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(instance_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_);
					return 1;
				}
				ret_value_ = instance_ as System.Collections.Generic.IEnumerator<long>;
				if(ret_value_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret_value_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object dual_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if(dual_ is System.Collections.Generic.IEnumerator<long>)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<long>))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<long>));
				return 1;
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
	}
}
