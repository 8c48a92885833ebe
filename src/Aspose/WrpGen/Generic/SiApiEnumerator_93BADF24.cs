/*
 * Exposes an IEnumerator<Aspose.Diagram.EllipticalArcTo> to native code as static calls that
 * return integer codes and write results through pointers. MoveNext maps a GCHandle back to the
 * enumerator, advances it and marshals the current element out. The btp_ calls convert a
 * VariantArg to the enumerator type, test assignability, or supply the Type object. Nothing is
 * cached between calls; the enumerator reached through the handle owns the iteration position.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_93BADF24
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// The result is 0 with an element written, 1 when the enumerator is exhausted (the out
			// value is not touched), or 2 after an exception. An invalid handle or a mismatched
			// target type throws and therefore gives 2.
			try
			{
				IEnumerator<Aspose.Diagram.EllipticalArcTo> objInstance = (IEnumerator<Aspose.Diagram.EllipticalArcTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Non-interrupt exceptions are reported before 2 is returned; interrupt exceptions
				// return 2 unreported.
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
				// A null VariantArg value succeeds with 1 and a marshaled null. btp_CastAs, by
				// contrast, returns 0 when the cast result is null.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.EllipticalArcTo> result_8f7b835ff3cf412dbfe76d5426af9797 = _ as IEnumerator<Aspose.Diagram.EllipticalArcTo>;
				if (result_8f7b835ff3cf412dbfe76d5426af9797 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_8f7b835ff3cf412dbfe76d5426af9797);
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
				IEnumerator<Aspose.Diagram.EllipticalArcTo> result_87246d9e433e4f8d9ebae71424d34d36 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.EllipticalArcTo>;
				if (result_87246d9e433e4f8d9ebae71424d34d36 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_87246d9e433e4f8d9ebae71424d34d36);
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
			// There is no exception handling in this method; anything the marshaler throws
			// escapes.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.EllipticalArcTo>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.EllipticalArcTo>));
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
