/*
 * Lets native callers step through an IEnumerator<Aspose.Diagram.RelLineTo> and convert values to
 * it, via static methods that use pointers for output and integers for status. MoveNext recovers
 * the enumerator from a GCHandle, advances it and marshals its current element. The btp_ methods
 * cast a VariantArg, test it against the enumerator type, or return the Type. There is no shared
 * state here; the position lives in the enumerator behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_A1414C67
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// The code is 0 after an element is written, 1 when the sequence ends (the output is
			// untouched), and 2 for any exception, including an invalid handle or a wrong target
			// type.
			try
			{
				IEnumerator<Aspose.Diagram.RelLineTo> objInstance = (IEnumerator<Aspose.Diagram.RelLineTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// This is the only path that calls ExchangeHost.ReportException; the interrupt
				// path returns 2 directly.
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
				// A null input succeeds here with 1 and a marshaled null, whereas btp_CastAs
				// returns 0 in that case.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.RelLineTo> result_eecd1e773e74475b866367be462e1722 = _ as IEnumerator<Aspose.Diagram.RelLineTo>;
				if (result_eecd1e773e74475b866367be462e1722 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_eecd1e773e74475b866367be462e1722);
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
				IEnumerator<Aspose.Diagram.RelLineTo> result_61b9c85a292847c2b0bc76daday = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.RelLineTo>;
				if (result_61b9c85a292847c2b0bc76daday != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_61b9c85a292847c2b0bc76daday);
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
			// No try surrounds this check, so an exception from the marshaler is not converted to
			// a code.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.RelLineTo>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.RelLineTo>));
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
