/*
 * Exposes an IEnumerator<Aspose.Diagram.Hyperlink> to native callers as static methods returning
 * integer codes and writing through pointers. MoveNext resolves the GCHandle to the enumerator,
 * advances it and writes the marshaled current element. The btp_ methods cast a VariantArg to the
 * enumerator type, check assignability, or return that Type. No state is stored in the class; the
 * enumerator behind the handle keeps the position between MoveNext calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_A1DD350A
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		unsafe public static int MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			// Returns 0 when an element is written and 1 when iteration is finished, without
			// writing *oarg_0. Returns 2 on any exception, including a zero handle or a target
			// that is not this enumerator type.
			try
			{
				IEnumerator<Aspose.Diagram.Hyperlink> objInstance = (IEnumerator<Aspose.Diagram.Hyperlink>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;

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
				// Interrupt exceptions skip reporting; all other exceptions are reported, and both
				// paths return 2.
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
				// A null input is treated as castable: 1 is returned with the marshaled null.
				if (_ is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_);
					return 1;
				}

				IEnumerator<Aspose.Diagram.Hyperlink> result_a10affcabaaa4cd9bdbc75bdf2884e49 = _ as IEnumerator<Aspose.Diagram.Hyperlink>;
				if (result_a10affcabaaa4cd9bdbc75bdf2884e49 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_a10affcabaaa4cd9bdbc75bdf2884e49);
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
				// Because there is no null branch, a null cast result returns 0.
				IEnumerator<Aspose.Diagram.Hyperlink> result_6733a010807e47a2b7a532f860ae7644 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Diagram.Hyperlink>;
				if (result_6733a010807e47a2b7a532f860ae7644 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(result_6733a010807e47a2b7a532f860ae7644);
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
			// Unprotected by try, so marshaler exceptions reach the caller directly.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Diagram.Hyperlink>))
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Hyperlink>));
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
