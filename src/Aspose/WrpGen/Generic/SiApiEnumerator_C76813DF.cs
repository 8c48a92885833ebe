/*
 * Exposes an IEnumerator<Aspose.Diagram.StyleSheet> to native callers as static functions taking
 * raw pointers and returning integer status codes. MoveNext advances an enumerator the caller
 * keeps behind a GCHandle. btp_CastTo, btp_CastAs and btp_IsAssignable check a VariantArg,
 * converted by GenericMarshaler, against the enumerator type, and btp_TypeOf writes out the type.
 * Each method but btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_C76813DF
	{
		public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet> obj = (System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet>)GCHandle.FromIntPtr(arg).Target;
			// Three stylesheets yield 0, 0, 0 and then 1. Each Current passes through
			// GenericMarshaler.FromObjInstance before reaching oarg_0, and any exception,
			// including a failed handle cast, yields 2.
			if(obj.MoveNext())
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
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
				System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet> ret_value_ = null;
				object instance_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted here as castable, so the marshalled null is written and 1
				// returned. A non-null value of another type returns 0 with oarg_1 unwritten.
				if(instance_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance_);
					return 1;
				}
				ret_value_ = instance_ as System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet>;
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
				if(dual_ is System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet>)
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
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet>))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.StyleSheet>));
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
