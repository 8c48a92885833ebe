/*
 * Drives an IEnumerator<Aspose.Diagram.Text> for native code through static entry points that
 * write outputs to pointers and return status integers. MoveNext turns the GCHandle into the
 * enumerator, advances it and marshals the element it now points at. The btp_ entry points cast or
 * test a VariantArg against the enumerator type, or return that type. The iteration position is
 * held only by the enumerator that the handle refers to.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_9A80F4A5
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// Gives 0 with an element written and 1 at the end of the sequence, with the output
			// not written. Gives 2 on any exception, such as a zero handle or a target of a
			// different type.
			try
			{
				IEnumerator<Aspose.Diagram.Text> objInstance = (IEnumerator<Aspose.Diagram.Text>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Interrupt exceptions return 2 without reporting; other exceptions are reported
				// first.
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
				// Null is accepted as a valid cast result, writing the marshaled null and
				// returning 1. Only non-null objects of another type return 0.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.Text> result_c4b8fe17fc0f4e708abcbdfd97195134 = _ as IEnumerator<Aspose.Diagram.Text>;
				if (result_c4b8fe17fc0f4e708abcbdfd97195134 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_c4b8fe17fc0f4e708abcbdfd97195134);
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
				IEnumerator<Aspose.Diagram.Text> result_81dbe1d17f7f47fb948a1eb78ff4cf22 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.Text>;
				if (result_81dbe1d17f7f47fb948a1eb78ff4cf22 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_81dbe1d17f7f47fb948a1eb78ff4cf22);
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
			// Lacks a try block, unlike its neighbours, so exceptions from the marshaler
			// propagate.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.Text>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Text>));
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
