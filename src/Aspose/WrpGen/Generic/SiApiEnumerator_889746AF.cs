/*
 * Gives native code access to an IEnumerator<Aspose.Diagram.PolylineTo> through static functions
 * that take pointers and return status integers rather than throwing. MoveNext resolves the
 * GCHandle to the enumerator, steps it and marshals the current element out. The btp_ functions
 * cast a VariantArg to that enumerator type, test whether it is one, or hand back its Type. The
 * iteration position exists only in the enumerator behind the handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_889746AF
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// Status 0 means an element was written. Status 1 means the end was reached and
			// *oarg_0 is left as it was. Status 2 means an exception, such as a zero handle or a
			// target that is not this enumerator type.
			try
			{
				IEnumerator<Aspose.Diagram.PolylineTo> objInstance = (IEnumerator<Aspose.Diagram.PolylineTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

				if (objInstance.MoveNext())
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(objInstance.Current);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception skips ExchangeHost.ReportException but still returns 2.
				return 2;
			}
			catch (Exception ex)
			{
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
				// Null converts successfully here: the marshaled null goes to *oarg_1 and 1 is
				// returned.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.PolylineTo> result_dfa30ec6eb0644a6b5676bbd46df178d = _ as IEnumerator<Aspose.Diagram.PolylineTo>;
				if (result_dfa30ec6eb0644a6b5676bbd46df178d != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_dfa30ec6eb0644a6b5676bbd46df178d);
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
				// There is no null branch, so a value that is null after the cast returns 0 rather
				// than 1.
				IEnumerator<Aspose.Diagram.PolylineTo> result_36dcc0a18b4848dfb96c4cf2ecc886ba = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.PolylineTo>;
				if (result_36dcc0a18b4848dfb96c4cf2ecc886ba != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_36dcc0a18b4848dfb96c4cf2ecc886ba);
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
			// Exceptions from the marshaler are not caught in this method.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.PolylineTo>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.PolylineTo>));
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
