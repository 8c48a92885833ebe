/*
 * Lets native callers use a FontSourceBase array, reached through a GCHandle pointer, as a mutable
 * sequence: length, membership, get and set by index, slice assignment, reversal, sorting, bounded
 * search and counting. Each exported entry point resolves the handle, casts its target to the
 * array and turns failure into a status value, so no exception leaves the method; interrupt
 * exceptions are dropped silently and all others are first passed to ExchangeHost.ReportException.
 * Internal helpers build new arrays from list or sequence objects, and the btp_ entry points cast,
 * test and describe the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_6C12DF2E
	{
		/// <summary>
		/// Returns the element count, or -1 if resolving the handle or casting its target throws.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqLength(System.IntPtr listPtr)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Diagram.FontSourceBase[] arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				return arr.Length;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Scans the array with the default equality comparer and returns 1 at the first match. It
		/// returns 0 once every element has been checked, which is always the case for an empty
		/// array, and -1 on an exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				var item = (global::Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				for (int i = 0; i < arr.Length; ++i) {
					if (EqualityComparer<global::Aspose.Diagram.FontSourceBase>.Default.Equals(arr[i], item)) {
						return 1;
					}
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Negative indices are not wrapped: with Length 3, both -1 and 3 return 2 and leave the
		/// output untouched. Success writes the converted element and returns 0, and any exception
		/// returns 3.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr* oarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				if (index < 0 || index >= arr.Length) {
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(arr[index]);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		
		/// <summary>
		/// No bounds test is made, so an out-of-range index throws inside the try. The caller then
		/// gets IntPtr.Zero after the error is reported.
		/// </summary>
		[UnmanagedCallersOnly]
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				return GenericMarshaler.FromObjInstance(arr[index]);
			} catch (PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}


		/// <summary>
		/// Uses the same codes as SqGetItem. If converting or casting the incoming object throws,
		/// the method returns 3 and the slot keeps its old value.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				if (index < 0 || index >= arr.Length) {
					return 2;
				}
				arr[index] = (global::Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		

		/// <summary>
		/// Stores without a bounds test or a result, so a bad index or a failed cast shows up only
		/// through the reported exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				arr[index] = (global::Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Assigns into the slice that starts at start and moves by step for length positions. It
		/// returns 1 on success, 0 when the source is not an enumerable of FontSourceBase, and -1
		/// on any exception, including a source whose item count is not exactly length.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Diagram.FontSourceBase>? src = null;
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var dst = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				// A Proto argument is the source object itself. Any other kind is unwrapped
				// through ISiApiStruct.Target.
				object input = srcPtr->Kind == VariantArg.TypeBit.Proto ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the same array, this branch avoids the enumerator, which
				// would read slots already overwritten. A negative step reverses the whole array
				// whatever start and length are, and otherwise every element is stored back onto
				// itself.
				if (dst == input) {
					if (step < 0) {
						Array.Reverse(dst);
					} else {
						for (int i = 0; i < dst.Length; ++i) {
							dst[i] = dst[i];
						}
					}
				} else {
					if (input is not IEnumerable<global::Aspose.Diagram.FontSourceBase> enumerable) {
						return 0;
					}
					src = enumerable.GetEnumerator();
					if (src == null) {
						return 0;
					}
					// Example: start 1, step 2 and length 3 write indices 1, 3 and 5. An index
					// outside the array throws from the store and gives -1, and elements written
					// before that stay written.
					for (int i = 0, index = start; i < length; ++i) {
						if (!src.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						dst[index] = src.Current;
						index += step;
					}
					if (src.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// Runs on every exit path, so the enumerator is disposed after both success and
				// errors. It is still null when the source was never enumerated.
				if (src != null) {
					src.Dispose();
				}
			}
		}


		[UnmanagedCallersOnly]
		public static void Reverse(System.IntPtr listPtr)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				System.Array.Reverse(arr);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// A reverse value of 1 sorts in descending order with btp_mHiToLoSort, and any other value
		/// sorts in ascending default order. If the elements cannot be compared, Array.Sort throws
		/// and the error is only reported.
		/// </summary>
		[UnmanagedCallersOnly]
		public static void Sort(System.IntPtr listPtr, int reverse)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				if (reverse == 1) {
					System.Array.Sort(arr, btp_mHiToLoSort);
				} else {
					System.Array.Sort(arr);
				}
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Python-style index search. A negative start counts from the end and is clamped to 0;
		/// without an end the whole array is searched. A negative end adds Length, e.g. Length 5
		/// and end -1 give 4. Returns -1 when the range is empty or nothing is found.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				if (start < 0) {
					start += arr.Length;
					if (start < 0) {
						start = 0;
					}
				}
				if (hasEnd == 0) {
					end = arr.Length;
				}
				if (end < 0) {
					end += arr.Length;
				}
				// An end past the array is clamped, so Length 5 and end 9 give 5.
				if (end > arr.Length) {
					end = arr.Length;
				}
				// A very negative end stays negative after adjustment: Length 5 and end -8 give
				// -3, so no search runs.
				if (start < end) {
					// IndexOf returns the absolute array index of the first match in [start, end),
					// not an offset from start.
					return System.Array.IndexOf(arr, (global::Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				} else {
					return -1;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Counts elements equal to the value under the default equality comparer. An empty array
		/// gives 0 and an exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try {
				var handle = GCHandle.FromIntPtr(listPtr);
				var arr = (global::Aspose.Diagram.FontSourceBase[])handle.Target;
				var value = (global::Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(iarg_0);
				int count = 0;
				for (int i = 0; i < arr.Length; ++i) {
					if (EqualityComparer<global::Aspose.Diagram.FontSourceBase>.Default.Equals(arr[i], value)) {
						++count;
					}
				}
				return count;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Reads the length once, sizes the array from it and fetches each item through
		/// PyApiSeq_6C12DF2E.GetItem. A negative length or fetch result is raised as an exception
		/// built from origin, so no partly filled array is returned.
		/// </summary>
		internal unsafe static global::Aspose.Diagram.FontSourceBase[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.SequenceLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.FontSourceBase[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiSeq_6C12DF2E.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// This is the list form of CreateArrayFromPySequence, using the list-specific length and
		/// item accessors.
		/// </summary>
		internal unsafe static global::Aspose.Diagram.FontSourceBase[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
		{
			int count = PyApiUcol.ListLength.Value(obj);
			if (count < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new global::Aspose.Diagram.FontSourceBase[count];
			for (int i = 0; i < count; ++i) {
				if (PyApiList_6C12DF2E.GetItem(obj, i, out var value) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				arr[i] = value;
			}
			return arr;
		}


		/// <summary>
		/// Proto unwraps and casts the existing object, while List and Sequence build a new array
		/// item by item. Any other kind throws NotImplementedException.
		/// </summary>
		internal unsafe static global::Aspose.Diagram.FontSourceBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantArg.TypeBit.Proto) {
				return (global::Aspose.Diagram.FontSourceBase[])GenericMarshaler.ToObjInstance(arg->Value);
			} else if (arg->Kind == VariantArg.TypeBit.List) {
				return CreateArrayFromPyList(arg->Value, origin);
			} else if (arg->Kind == VariantArg.TypeBit.Sequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			} else {
				throw new NotImplementedException();
			}
		}

		
		/// <summary>
		/// A null value returns 1 after being passed to FromObjInstance as it is, and a
		/// FontSourceBase array also returns 1. Any other object gives 0 and an exception gives -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try {
				var value = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				if (value is global::Aspose.Diagram.FontSourceBase[] result) {
					*oarg_1 = GenericMarshaler.FromObjInstance(result);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// If the as-cast yields null because the object has another type, the method returns 0 and
		/// leaves the output unwritten.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.FontSourceBase[];
				if (value != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.FontSourceBase[]) {
				return 1;
			} else {
				return 0;
			}
		}


		/// <summary>
		/// This is a hard cast: a target of the wrong type throws InvalidCastException, which is
		/// reported and gives 0 rather than -1.
		/// </summary>
		[UnmanagedCallersOnly]
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.FontSourceBase[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		[UnmanagedCallersOnly]
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.FontSourceBase[]));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Holds the descending comparer for Sort, built once by wrapping the default comparer in
		/// ReverseComparer.
		/// </summary>
		private static IComparer<global::Aspose.Diagram.FontSourceBase> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Diagram.FontSourceBase>(Comparer<global::Aspose.Diagram.FontSourceBase>.Default);
	
	}
}
