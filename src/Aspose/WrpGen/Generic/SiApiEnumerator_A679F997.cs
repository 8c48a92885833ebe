/*
 * Bridges an IEnumerator<Aspose.Diagram.EventItem> to native code through static functions with
 * pointer outputs and integer statuses. MoveNext recovers the enumerator from a GCHandle, advances
 * it and writes the marshaled current element. The btp_ functions cast a VariantArg to that
 * enumerator type, test it, or return the Type. The class keeps no fields; the enumerator
 * reachable through the handle is what carries the position from one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_A679F997
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// The result is 0 with an element written, 1 at end of sequence with the output left
			// alone, and 2 on an exception, for example a zero handle or a target of another type.
			try
			{
				IEnumerator<Aspose.Diagram.EventItem> objInstance = (IEnumerator<Aspose.Diagram.EventItem>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

				if (objInstance.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(objInstance.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				// An interrupt exception returns 2 without this reporting call.
				ExchangeHost.ReportException(ex);
				return 2;
			}

			return 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds as a cast, writing the marshaled null and returning 1. Non-null
				// values of other types return 0, and exceptions return -1.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.EventItem> result_8a869368dd15444585bff4268ce09fe4 = _ as IEnumerator<Aspose.Diagram.EventItem>;
				if (result_8a869368dd15444585bff4268ce09fe4 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_8a869368dd15444585bff4268ce09fe4);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				IEnumerator<Aspose.Diagram.EventItem> result_5f5fb6709e184a34942d8eb7ffc15a68 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.EventItem>;
				if (result_5f5fb6709e184a34942d8eb7ffc15a68 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_5f5fb6709e184a34942d8eb7ffc15a68);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// This method has no try block, so any exception the marshaler throws escapes to the
			// caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.EventItem>))
			{
				return 0;
			}

			return 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.EventItem>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
