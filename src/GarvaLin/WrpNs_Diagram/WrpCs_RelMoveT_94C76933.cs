/*
 * Forwards collection operations on a RelMoveToCollection for a host that holds only handles. Each
 * call_ method and the Capacity accessors unwrap the self handle, view it as
 * Collection<RelMoveTo>, and forward one call with its arguments in their original order. Items
 * arrive as handles hard-cast to RelMoveTo. Arrays arrive as VariantArg values converted by
 * SiApiArray_2A10A7CB.ToProtoArray. The btp_ methods run the same null, cast and Type queries as
 * the single-object entry points, but against RelMoveToCollection. Exceptions are caught and
 * reported, and the call returns 0, -1 or nothing, except in btp_IsAssignable, which lets them
 * escape.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
	public static class WrpCs_RelMoveT_94C76933
	{
		/// <summary>
		/// The array argument is built from the variant before CopyTo runs, so a conversion failure
		/// ends the call before the collection is touched. It is reported, or ignored silently if
		/// it is an interrupt.
		/// </summary>
		public static unsafe void call_000_CopyTo(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_2A10A7CB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The host arguments map by position: arg_0 goes first, then the converted array, then
		/// arg_2 and arg_3. No range checks happen here, so any checking is left to CopyTo.
		/// </summary>
		public static unsafe void call_001_CopyTo(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_2A10A7CB.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe int call_000_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
		{
			try
			{
				// The item handle is hard-cast to RelMoveTo, so a handle to another type ends in a
				// reported InvalidCastException and a result of 0.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				// 0 is also the index of the first element, so the return value alone cannot
				// signal a failure. Whatever IndexOf returns for a missing item passes through
				// unchanged.
				return 0;
			}
		}

		public static unsafe int call_001_IndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				// Same as the two-argument form, with arg_1 and arg_2 forwarded as the second and
				// third arguments of IndexOf.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The three LastIndexOf entry points differ only in how many integers they forward after
		/// the item: none, one or two.
		/// </summary>
		public static unsafe int call_000_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int call_001_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
		{
			try
			{
				// arg_1 is forwarded unchanged as the single integer argument. Its meaning and
				// range are decided by LastIndexOf.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int call_002_LastIndexOf(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
		{
			try
			{
				// Both integers are passed straight through in host order, so swapping them at the
				// call site changes the search without any error here.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int call_000_BinarySearch(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// Only the item is forwarded, and the wrapper does not sort first. The search
				// relies on whatever order the collection already holds.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarySearch((global::Aspose.Diagram.RelMoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int get_Capacity(global::System.IntPtr arg_self)
		{
			try
			{
				// Capacity is read through the Collection<RelMoveTo> view. On failure the result
				// is 0, which is also a possible real capacity.
				return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The new capacity is forwarded unchecked. If the collection rejects it, the exception is
		/// reported and the call still returns normally.
		/// </summary>
		public static unsafe void set_Capacity(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelMoveTo>)((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// A null variant is accepted and yields the null handle with 1, the same result as
				// a real collection.
				if (__self__ is null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				// Only a RelMoveToCollection matches. An object of any other type falls through to
				// 0.
				if (__self__ is global::Aspose.Diagram.RelMoveToCollection __self_2_0__)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self_2_0__).ToPointer();
					return 1;
				}

				// 0 means the value was the wrong type. -1 is kept for exceptions, so the host can
				// tell a mismatch from a failure.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance followed by as turns a type mismatch into null, so only
				// marshaling failures reach the -1 path.
				global::Aspose.Diagram.RelMoveToCollection __self__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.RelMoveToCollection;

				if (__self__ is not null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self__).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// No try block is present, so exceptions from ToNotNullInstance escape to the caller
			// unreported.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Diagram.RelMoveToCollection)
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// The hard cast means a non-collection throws, is reported, and returns 0 with argOut_1
		/// unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.RelMoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle of typeof(RelMoveToCollection). Failure returns 0 and leaves argOut_0
		/// unset.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelMoveToCollection)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
