/*
 * Exposes an IEnumerator<Aspose.Diagram.MoveTo> to native callers through static entry points that
 * return integer status codes instead of throwing. MoveNext finds the enumerator through a
 * GCHandle pointer, advances it, and writes the current item through the out pointer. The btp_
 * methods test or convert a marshaled variant against that enumerator type, or report the type
 * itself. Apart from btp_IsAssignable, every method swallows PyInterruptContextException, sends
 * other exceptions to ExchangeHost.ReportException, and then returns its failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.IO.Compression;
using System.Security.Cryptography.Pkcs;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_FDCA60CF
	{
		public static unsafe Int32 MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo> 
					inst = (System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current);
					// Status codes: 0 means an item was written, 1 means the sequence is finished,
					// and 2 means an exception occurred.
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: null is marshaled into the output and
				// 1 is returned. btp_CastAs uses the not-null conversion instead.
				if (src is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo> enumerator)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator);
					return 1;
				}
				// 0 means the value is not convertible and the output is left unwritten; -1 is
				// reserved for exceptions.
				return 0;
			}
			catch (PyInterruptContextException)
			{
					return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (src is System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo> enumerator)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator);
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
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			// With no try block here, an exception from the conversion reaches the caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				is System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo>))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.MoveTo>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
					// On failure this method returns 0, because 1 signals success.
					return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}


}
