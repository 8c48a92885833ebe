/*
 * Makes an IEnumerator<Aspose.Diagram.ColorEntry> usable from native callers via static methods
 * with pointer parameters and integer status returns. MoveNext fetches the enumerator from a
 * GCHandle, advances it, and writes the marshaled current element. The btp_ methods cast a
 * VariantArg to the enumerator type, test it, or output the Type object. This class has no state
 * of its own; the enumerator behind the handle tracks the position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_96859E9D
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// Returns 0 when an element is written and 1 when no elements remain, in which case
			// *oarg_0 keeps its prior value. Returns 2 on exceptions, including a bad handle or a
			// target of another type.
			try
			{
				IEnumerator<Aspose.Diagram.ColorEntry> objInstance = (IEnumerator<Aspose.Diagram.ColorEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Only this catch reports the exception; an interrupt exception returns 2
				// silently.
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
				// Casting null succeeds: 1 is returned and the marshaled null is written to
				// *oarg_1.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.ColorEntry> result_3a09107e97fc464b8e762e73565c020f = _ as IEnumerator<Aspose.Diagram.ColorEntry>;
				if (result_3a09107e97fc464b8e762e73565c020f != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_3a09107e97fc464b8e762e73565c020f);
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
				// Without a null branch, both a null input and an object of another type end in 0.
				IEnumerator<Aspose.Diagram.ColorEntry> result_9a4d658925a7407b861891aad551f48f = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.ColorEntry>;
				if (result_9a4d658925a7407b861891aad551f48f != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_9a4d658925a7407b861891aad551f48f);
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
			// Not guarded by try, so marshaler exceptions reach the caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.ColorEntry>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.ColorEntry>));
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
