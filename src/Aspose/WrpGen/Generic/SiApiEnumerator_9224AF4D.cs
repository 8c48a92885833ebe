/*
 * Wraps an IEnumerator<Aspose.Diagram.SplineStart> for native callers using pointer arguments and
 * integer result codes. MoveNext recovers the enumerator from a GCHandle, advances it, and writes
 * the marshaled Current through the out pointer. The btp_ methods check a VariantArg against the
 * enumerator type, cast it, or return that type. The class holds no fields, so all iteration state
 * is carried by the enumerator object the handle points to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9224AF4D
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// The outcomes are 0 when an item was produced, 1 when MoveNext is false (nothing is
			// written), and 2 when anything throws. A handle whose target is null or of the wrong
			// type throws and ends as 2.
			try
			{
				IEnumerator<Aspose.Diagram.SplineStart> objInstance = (IEnumerator<Aspose.Diagram.SplineStart>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Interrupt exceptions bypass this reporting step; both paths return the same
				// code.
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
				// Null is treated as castable: 1 is returned with the marshaled null written. Only
				// a non-null object of another type returns 0, and -1 marks an exception.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.SplineStart> result_6fdbaafbd8c1460b8411b5e7659abd94 = _ as IEnumerator<Aspose.Diagram.SplineStart>;
				if (result_6fdbaafbd8c1460b8411b5e7659abd94 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_6fdbaafbd8c1460b8411b5e7659abd94);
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
				IEnumerator<Aspose.Diagram.SplineStart> result_525fec77a4f84021bd8151d3day = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.SplineStart>;
				if (result_525fec77a4f84021bd8151d3day != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_525fec77a4f84021bd8151d3day);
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
			// This method is not wrapped in try, so an exception from the marshaler propagates to
			// the caller.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.SplineStart>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.SplineStart>));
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
