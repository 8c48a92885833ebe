/*
 * Adapts enumerators of Aspose.Diagram.Connection for native callers. The enumerator's position
 * lives between calls in the object that a GCHandle points to. Each entry point writes its result
 * through an out-pointer and returns a status integer. What each code means differs from method to
 * method, so a code must be read against the method that returned it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerator_B543B851
	{
		/// <summary>
		/// The cast throws if the handle targets a different enumerator type; that exception is
		/// reported and 2 is returned.
		/// </summary>
		public unsafe static int MoveNext(IntPtr arg, void* *argOut_0)
		{
			try
			{
				var eMoveNext = (IEnumerator<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(arg).Target;
				if (eMoveNext.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(eMoveNext.Current).ToPointer(); return 0; }
				return 1;
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varobj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a cast result. So 1 with a marshaled null is distinct from a
				// failed cast, which returns 0.
				if (varobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varobj).ToPointer(); return 1; }
				var varobjExp_0 = varobj as IEnumerator<Aspose.Diagram.Connection>;
				if (varobjExp_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(varobjExp_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var varobjExp_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Diagram.Connection>;
				if (varobjExp_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(varobjExp_0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		/// <summary>
		/// Returns 1 for a matching non-null variant and 0 otherwise; nothing is written.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			var varobjIsA_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Diagram.Connection>;
			if (varobjIsA_0 == null) { return 0; }
			return 1;
		}
		public unsafe static int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Diagram.Connection>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
