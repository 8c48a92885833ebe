/*
 * Exposes an IEnumerator<Aspose.Diagram.TabCollection> to native code through static functions
 * that report outcomes as integers rather than exceptions. MoveNext gets the live enumerator back
 * from a GCHandle pointer, steps it, and marshals Current into the caller's slot. The btp_
 * functions check a marshaled variant against the enumerator type, convert it, or return the Type
 * object. Every function except btp_IsAssignable catches PyInterruptContextException quietly,
 * hands any other exception to ExchangeHost.ReportException, and returns its error value.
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
	public static class SiApiEnumerator_FEA4E060
	{
		public static unsafe Int32 MoveNext(IntPtr arg, IntPtr* oarg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection> 
					inst = (System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
				if (inst.MoveNext())
				{
					*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.Current);
					// 0 means an item was produced, 1 means the end of the sequence, and 2 means
					// an error.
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
				// Null passes as a valid cast, so it is written out and 1 is returned. btp_CastAs
				// goes through the not-null conversion and has no such case.
				if (src is null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection> enumerator)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator);
					return 1;
				}
				// A non-matching value gives 0 and leaves the output untouched, while -1 marks
				// exceptions.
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
				if (src is System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection> enumerator)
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
			// The conversion here runs outside any try block, so its exceptions propagate to the
			// caller.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				is System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection>))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(System.Collections.Generic.IEnumerator<Aspose.Diagram.TabCollection>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
					// Success is 1 here, so both error paths return 0.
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
