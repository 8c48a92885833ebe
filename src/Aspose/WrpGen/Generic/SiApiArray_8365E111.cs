/*
 * Produces SolutionXML arrays from list objects, sequence objects or an existing wrapped array,
 * and reports whether a native object is such an array. ToProtoArray tests the argument kind in
 * the order VariantPtr, List, Sequence and hands the work to a direct cast or to one of the
 * builders, which copy items one at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_8365E111
	{
		/// <summary>
		/// Reads the length once and allocates that many slots, then fills each slot from
		/// PyApiSeq_8365E111.GetItem. Any negative result throws an exception from origin, so no
		/// partial array escapes.
		/// </summary>
		internal static global::Aspose.Diagram.SolutionXML[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.SolutionXML[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiSeq_8365E111.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// Identical flow to the sequence builder, but it uses ListLength and the list item getter.
		/// </summary>
		internal static global::Aspose.Diagram.SolutionXML[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.SolutionXML[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiList_8365E111.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// A VariantPtr argument already wraps a .NET array and is returned as-is, not copied; lists and
		/// sequences produce a new array. Any other kind throws.
		/// </summary>
		internal unsafe static global::Aspose.Diagram.SolutionXML[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.VariantPtr) {
				return (global::Aspose.Diagram.SolutionXML[])GenericMarshaler.ToObjInstance(arg->Value);
			} else if (arg->Kind == VariantArgKind.List) {
				return CreateArrayFromPyList(arg->Value, origin);
			} else if (arg->Kind == VariantArgKind.Sequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			} else {
				throw new NotImplementedException();
			}
		}

		
		/// <summary>
		/// Returns 1 for a SolutionXML array, and 0 for any other object.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.SolutionXML[]) {
				return 1;
			} else {
				return 0;
			}
		}

	}
}
