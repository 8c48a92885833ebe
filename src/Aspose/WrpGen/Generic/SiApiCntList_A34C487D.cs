/*
 * Exposes Python-style list operations on a managed IList of Aspose.Diagram.Char to native
 * callers. Every public method receives the list as a GCHandle pointer and recovers its target.
 * Every public method catches all exceptions: a PyInterruptContextException is absorbed quietly,
 * while any other exception goes to ExchangeHost.ReportException before the method returns its
 * failure value. Element values cross the boundary through GenericMarshaler, with FromObjInstance
 * for results and ToObjInstance for arguments. The private helpers InplaceRepeat and
 * ReverseFromSrc are shared by the repeat, concatenation, reverse and slice-assignment paths, and
 * the two static sort helpers serve every Sort call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_A34C487D
	{
		/// <summary>
		/// Ascending sort helper, created once and reused by Sort for any reverse value other than
		/// 1.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Diagram.Char> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Char>();
		/// <summary>
		/// Descending helper, built with the true flag, chosen by Sort only when reverse equals 1.
		/// </summary>
		private static readonly CntListSortHelper<global::Aspose.Diagram.Char> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Char>(true);

		/// <summary>
		/// Writes the marshaled element at index into *argOut_0 and returns 0. It returns 2 for an
		/// index outside 0..Count-1 and 3 after an exception, leaving *argOut_0 untouched in both
		/// cases; negative indices are rejected rather than counted from the end.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Char> list;
				// A zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException, which
				// lands in the generic catch and yields code 3.
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				list = (IList<global::Aspose.Diagram.Char>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds test of its own: an out-of-range index makes the IList indexer throw,
		/// which is reported and returned as IntPtr.Zero, the same value the interrupt path
		/// returns.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Diagram.Char>) hsrc.Target)[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Replaces the element at index with the unmarshaled argument, using the same codes as
		/// SqGetItem. A cast failure, when arg_0 does not unmarshal to a Char, also ends as code 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Char> list = (IList<global::Aspose.Diagram.Char>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				list[index] = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Same assignment as SqSetItem without the range test or a status; any failure, such as a
		/// bad index, surfaces only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Diagram.Char>) hsrc.Target)[index] = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Char> list = (IList<global::Aspose.Diagram.Char>) hsrc.Target;
				// Negative indices count from the end once, then the result is clamped into
				// 0..Count. With 5 items, -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5,
				// which appends.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 0 after removing, 2 when index is outside 0..Count-1 (with no negative
		/// wrap-around), or 3 after an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Char> list = (IList<global::Aspose.Diagram.Char>) hsrc.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Char> list;
				GCHandle hsrc = GCHandle.FromIntPtr(listPtr);
				global::Aspose.Diagram.Char item;
				list = (IList<global::Aspose.Diagram.Char>) hsrc.Target;
				// Emptiness is checked first, so an empty list gives code 1, distinct from the
				// out-of-range code 2.
				if (list.Count == 0)
				{
					return 1;  // IndexError: pop from empty list or set
				}
				// With no index supplied the last element is taken. With 4 items, an index of -1
				// becomes 3, while -5 becomes -1 and returns 2.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;  // IndexError: list index out of range
				}
				// The element is read before removal and marshaled only after RemoveAt succeeds,
				// so *argOut_0 is set only when the list really shrank.
				item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Grows the list to value copies of its contents by appending value-1 passes over the
		/// first count items. Count is captured first so appended items are not copied again. With
		/// 3 items and value 3, two passes add 6 items, giving 9. A value of 1 leaves the list
		/// alone, and zero or a negative value empties it.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.Char> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			--value;
			for (int n = 0; n < value; ++n)
			{
				for (int i = 0; i < count; ++i)
				{
					list.Add(list[i]);
				}
			}
		}

		/// <summary>
		/// Appends the source's items to the list. Returns 1 when done, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of Char, and -1 after an exception. Items
		/// appended before a failure stay in the list.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			try
			{
				IList<global::Aspose.Diagram.Char> list;
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				object src;
				list = (IList<global::Aspose.Diagram.Char>) hlist.Target;
				// Kind 0 means the handle target is the source itself. Any other kind means the
				// target is an ISiApiStruct wrapper whose Target holds the source.
				src = (srcPtr->Kind == 0 ? (object) GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
				/* Decide whether iterator may be necessary */
				if (list == src)
				{
					/* Avoid consuming the enumerator */
					InplaceRepeat(list, 2);
				}
				else
				{
					// An enumerator passed in directly, rather than an enumerable, is consumed and
					// then disposed by this using block.
					using (IEnumerator<global::Aspose.Diagram.Char> enu = src is IEnumerable<global::Aspose.Diagram.Char> genEnum ? genEnum.GetEnumerator() : src as IEnumerator<global::Aspose.Diagram.Char>)
					{
						if (enu != null)
						{
							/* Use append operation */
							while (enu.MoveNext())
							{
								list.Add(enu.Current);
							}
						}
						else
						{
							return 0;
						}
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Repeats the list in place through InplaceRepeat; failures are only reported and no
		/// status is returned.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((IList<global::Aspose.Diagram.Char>) hlist.Target, value);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Swaps mirrored pairs from both ends toward the middle. With 5 items it swaps 0 with 4
		/// and 1 with 3, then stops when both indices reach 2. With 0 or 1 items the loop never
		/// runs.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Diagram.Char> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				global::Aspose.Diagram.Char tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Assigns source items to an extended slice beginning at start, with positions step apart.
		/// With start 1, step 2 and length 3 it writes indices 1, 3 and 5, and the source must
		/// yield exactly 3 items. Fewer or more items raise ArgumentException, which is reported
		/// and returned as -1, with earlier writes left in place. Returns 1 on success and 0 when
		/// the source is not an IEnumerable of Char.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Diagram.Char> dest;
				GCHandle hdest, hsrc;
				object src;
				hdest = GCHandle.FromIntPtr(listPtr);
				dest = (IList<global::Aspose.Diagram.Char>) hdest.Target;
				hsrc = GCHandle.FromIntPtr(srcPtr->Value);
				src = (srcPtr->Kind == 0 ? hsrc.Target : ((ISiApiStruct) hsrc.Target).Target);
				/* Decide whether iterator may be necessary */
				if (dest == src)
				{
					// When the source is the destination itself, no enumerator is used. A negative
					// step reverses the whole list; otherwise each element is written back onto
					// its own index, leaving the contents unchanged.
					if (step < 0)
					{
						/* Reverse in place */
						ReverseFromSrc(dest);
					}
					else
					{
						for (int i = 0; i < dest.Count; ++i)
						{
							dest[i] = dest[i];
						}
					}
				}
				else
				{
					// Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
					// leads to a return of 0.
					using (IEnumerator<global::Aspose.Diagram.Char> enu = src is IEnumerable<global::Aspose.Diagram.Char> genEnum ? genEnum.GetEnumerator() : null)
					{
						if (enu != null)
						{
							int destIndex = start;
							for (int i = 0; i < length; ++i)
							{
								if (!enu.MoveNext())
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}
								dest[destIndex] = enu.Current;
								destIndex += step;
							}
							if (enu.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
						}
						else
						{
							return 0;
						}
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;  // SetError_FromShell
			}
		}

		/// <summary>
		/// Removes length items starting at start, with indices taken on the shrinking list, since
		/// each RemoveAt shifts later items down by one. With five items, start 0, step 2 and
		/// length 2 remove the items originally at 0 and 3. An out-of-range index stops the loop,
		/// keeps the removals already made, and is only reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Char> list = (IList<global::Aspose.Diagram.Char>) hlist.Target;
				{
					int destIndex = start;
					for (int i = 0; i < length; ++i)
					{
						list.RemoveAt(destIndex);
						destIndex += step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				ReverseFromSrc((IList<global::Aspose.Diagram.Char>) hlist.Target);
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Only a reverse value of 1 selects descending order; 0 or any other value sorts ascending
		/// with the shared helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle hlist = GCHandle.FromIntPtr(listPtr);
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(((IList<global::Aspose.Diagram.Char>) hlist.Target));
			}
			catch (PyInterruptContextException)
			{
				/* do nothing: SetError_FromPyIntCtx */
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the first index of the item within start..end-1. It returns -1 both when the
		/// item is absent and after an exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				IList<global::Aspose.Diagram.Char> list;
				GCHandle hdest;
				global::Aspose.Diagram.Char item;
				hdest = GCHandle.FromIntPtr(listPtr);
				list = (IList<global::Aspose.Diagram.Char>) hdest.Target;
				/* Adjust and clip boundaries if specified */
				if (start < 0)
				{
					// A negative start counts from the end and is clamped to 0: with 5 items, -2
					// becomes 3 and -9 becomes 0. A start at or beyond the end makes the scan find
					// nothing.
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// Without an end the search runs to Count; an end above Count is clamped to Count.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end counts from the end; with 5 items, end -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				item = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance(arg_0);
				// For the full range the list's own IndexOf is used. Otherwise a linear scan
				// compares items with the default equality comparer for Char.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Diagram.Char>.Default.Equals(list[i], item))
					{
						return i;
					}
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the unmarshaled item under the default equality comparer. It
		/// returns 0 for an empty list and -1 after an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdest = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.Char> list = (IList<global::Aspose.Diagram.Char>) hdest.Target;
				global::Aspose.Diagram.Char item = (global::Aspose.Diagram.Char) GenericMarshaler.ToObjInstance(arg_0);
				int n = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Diagram.Char>.Default.Equals(list[i], item))
					{
						++n;
					}
				}
				return n;
			}
			catch (PyInterruptContextException)
			{
				return -1;  // SetError_FromPyIntCtx
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
