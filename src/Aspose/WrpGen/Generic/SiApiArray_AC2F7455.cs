/*
 * Builds PolylineTo arrays from list objects, sequence objects or an already wrapped array, and
 * checks whether a native object is one. ToProtoArray dispatches on the argument kind, and the two
 * builders read the length once and then copy items one by one.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_AC2F7455
	{
		/// <summary>
		/// The array size comes from one length read, and items are fetched through
		/// PyApiSeq_AC2F7455.GetItem. A negative length or fetch result is raised as an exception
		/// built from origin.
		/// </summary>
		internal static global::Aspose.Diagram.PolylineTo[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.PolylineTo[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiSeq_AC2F7455.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// List counterpart of the sequence builder, using ListLength and
		/// PyApiList_AC2F7455.GetItem.
		/// </summary>
		internal static global::Aspose.Diagram.PolylineTo[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.PolylineTo[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiList_AC2F7455.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// A VariantPtr argument already wraps a .NET array and is returned uncopied; lists and
		/// sequences produce a new array; other kinds throw.
		/// </summary>
		internal unsafe static global::Aspose.Diagram.PolylineTo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArgKind.VariantPtr) {
				return (global::Aspose.Diagram.PolylineTo[])GenericMarshaler.ToObjInstance(arg->Value);
			} else if (arg->Kind == VariantArgKind.List) {
				return CreateArrayFromPyList(arg->Value, origin);
			} else if (arg->Kind == VariantArgKind.Sequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			} else {
				throw new NotImplementedException();
			}
		}

		
		/// <summary>
		/// Gives 1 only for a PolylineTo array, and 0 for any other object.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PolylineTo[]) {
				return 1;
			} else {
				return 0;
			}
		}

	}
}
