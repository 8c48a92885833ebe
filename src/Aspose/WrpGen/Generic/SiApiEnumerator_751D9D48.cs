/*
 * Lets native callers drive an IEnumerator<Aspose.Diagram.ConnectionABCD> and convert values to
 * that type, through static entry points that take raw pointers and return integer status codes.
 * MoveNext turns a GCHandle back into the enumerator, advances it and writes out the marshaled
 * current element. The btp_ methods cast a VariantArg to the enumerator type, test it against that
 * type, or return the Type object. Nothing is stored here; only the enumerator behind the handle
 * keeps its position between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_751D9D48
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// Returns 0 after writing an element. Returns 1 once the sequence is exhausted,
			// leaving *oarg_0 unwritten. Returns 2 on any exception, including a zero handle or a
			// target of another type.
			try
			{
				IEnumerator<Aspose.Diagram.ConnectionABCD> objInstance = (IEnumerator<Aspose.Diagram.ConnectionABCD>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Only non-interrupt exceptions are passed to ExchangeHost.ReportException; both
				// catch paths return 2.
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
				// A null input counts as a successful cast: the marshaled null is written and 1 is
				// returned. A non-null value of another type returns 0.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.ConnectionABCD> result_54c43f45c5da4b12b3830731ac3f8451 = _ as IEnumerator<Aspose.Diagram.ConnectionABCD>;
				if (result_54c43f45c5da4b12b3830731ac3f8451 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_54c43f45c5da4b12b3830731ac3f8451);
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
				IEnumerator<Aspose.Diagram.ConnectionABCD> result_e4a5a83ff9a54b82b2eb016e327fe5b5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.ConnectionABCD>;
				if (result_e4a5a83ff9a54b82b2eb016e327fe5b5 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_e4a5a83ff9a54b82b2eb016e327fe5b5);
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
			// This method has no try block, so an exception from the marshaler reaches the caller
			// instead of becoming a status code.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.ConnectionABCD>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.ConnectionABCD>));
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
