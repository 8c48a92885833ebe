/*
 * Exposes an IList of Aspose.Diagram.Connect to native callers through static entry points. Each
 * entry point receives the list as a GCHandle IntPtr, recovers it through handle.Target, and runs
 * a sequence operation on it: indexing, insert, removal, pop, concatenation, repetition, slice
 * assignment and deletion, reverse, sort, index and count. Items cross the boundary through
 * GenericMarshaler: FromObjInstance turns an item into an outgoing pointer, and ToObjInstance
 * turns an incoming pointer into a Connect. Each method swallows PyInterruptContextException
 * silently and hands any other exception to ExchangeHost.ReportException, then returns a status
 * value or nothing. The only shared state is the pair of static sort helpers.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Diagram;

	public static class SiApiCntList_2D7B2168
	{
		/// <summary>
		/// Writes the marshaled item at index into *argOut_0 and returns 0. An index outside
		/// 0..Count-1 returns 2 without touching the output, and a caught exception returns 3.
		/// Negative indexes are not wrapped here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

					if (index < 0 || index >= list.Count)
						return 2;

					*((void**)argOut_0) = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// Skips the bounds check, so an out-of-range index reaches the list indexer directly.
		/// Whatever the indexer throws is caught and IntPtr.Zero is returned, which is also the
		/// value on interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same status codes as SqGetItem: 2 for an index outside 0..Count-1, 0 after
		/// replacing the item, and 3 on a caught exception. The incoming pointer is cast to
		/// Connect, so a pointer to another type fails the cast and returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

					if (index < 0 || index >= list.Count)
						return 2;

					list[index] = (Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0);
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// Unchecked variant of SqSetItem with no status, so failures show only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;
				list[index] = (Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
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
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				// Negative indexes count from the end and the result is clamped to 0..Count. With
				// Count 3, an index of -1 inserts at 2, -10 inserts at 0, and 7 inserts at 3,
				// which appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 2 for an index outside 0..Count-1 without wrapping negatives, 0 after removal,
		/// and 3 on a caught exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				if (index < 0 || index >= list.Count)
					return 2;

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			unsafe
			{
				try
				{
					var handle = GCHandle.FromIntPtr(listPtr);
					var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

					// An empty list returns 1 before any index handling, so callers can tell it
					// apart from a bad index, which returns 2.
					if (list.Count == 0)
						return 1;

					// Without an index the last item is taken. A negative index is counted from
					// the end, so with Count 4 an index of -1 becomes 3, while -5 becomes -1 and
					// fails the range check.
					if (hasIndex == 0)
						index = list.Count - 1;

					if (index < 0)
						index += list.Count;

					if (index < 0 || index >= list.Count)
						return 2;

					// The item is read before RemoveAt so it can still be marshaled and returned
					// after it leaves the list.
					Aspose.Diagram.Connect item = list[index];
					list.RemoveAt(index);
					*((void**)argOut_0) = GenericMarshaler.FromObjInstance(item).ToPointer();
					return 0;
				}
				catch (PyInterruptContextException)
				{
					return 3;
				}
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return 3;
				}
			}
		}
		/// <summary>
		/// Repeats the contents value times in place, and zero or negative clears the list.
		/// oldCount is fixed before appending, so the inner loop copies only the original items:
		/// with [a, b] and value 3 it appends a, b twice to give [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.Connect> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int oldCount = list.Count;
			value--;

			for (int i = 0; i < value; i++)
				for (int p = 0; p < oldCount; p++)
					list.Add(list[p]);
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.Connect> etor = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				// Kind 0 means the handle targets the source object itself. Any other Kind means
				// the handle targets an ISiApiStruct wrapper whose Target is the source.
				object seq = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Concatenating the list to itself is done by doubling it with InplaceRepeat
				// instead of enumerating the list while items are appended to it.
				if (object.ReferenceEquals(list, seq))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// The source may be an IEnumerable or an already started IEnumerator of Connect,
				// and anything else returns 0. Success returns 1 and a caught exception returns
				// -1. An enumerator passed in directly is also disposed in finally.
				if (null == (etor = (seq as System.Collections.Generic.IEnumerable<Aspose.Diagram.Connect>)?.GetEnumerator()) && null == (etor = seq as System.Collections.Generic.IEnumerator<Aspose.Diagram.Connect>))
					return 0;

				while (etor.MoveNext())
					list.Add(etor.Current);

				return 1;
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
			finally
			{
				etor?.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.Connect> list)
		{
			// Swaps items from both ends toward the middle. A middle item of an odd-length list
			// stays put, and an empty list skips the loop because j starts at -1.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				Aspose.Diagram.Connect temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.Connect> sourceEnumerator = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				object src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// When the source is the list itself, a negative step reverses the whole list and
				// any other step writes each item back to its own slot. Start and length are not
				// used on this path.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
					{
						ReverseFromSrc(list);
					}
					else
					{
						for (int p = 0; p < list.Count; p++)
							list[p] = list[p];
					}
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Diagram.Connect> etor;

				// Only an IEnumerable of Connect is accepted here, and other sources return 0.
				// sourceEnumerator holds the enumerator so that finally can dispose it.
				if (null == (etor = (src as System.Collections.Generic.IEnumerable<Aspose.Diagram.Connect>)?.GetEnumerator()))
					return 0;

				if (null == (sourceEnumerator = etor))
					return 0;

				// Writes to start, start+step, start+2*step and so on for length items, so start
				// 1, length 3, step 2 writes indexes 1, 3 and 5. If the source runs out early, the
				// ArgumentException is reported and -1 returned, and the items already written
				// stay in place.
				for (int i = 0, index = start; i < length; i++, index += step)
				{
					if (!sourceEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[index] = sourceEnumerator.Current;
				}

				// A source with more than length items is rejected the same way.
				if (sourceEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");

				return 1;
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
			finally
			{
				sourceEnumerator?.Dispose();
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				// Each RemoveAt shifts the later items down before the next index start+i*step is
				// used, and these indexes are not bounds-checked here.
				for (int i = 0, index = start; i < length; i++, index += step)
					list.RemoveAt(index);
			}
			catch (PyInterruptContextException)
			{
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
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Both helpers are read-only and created once for the type, and Sort picks one per call.
		/// </summary>
		private static readonly CntListSortHelper<Aspose.Diagram.Connect> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Connect>();
		private static readonly CntListSortHelper<Aspose.Diagram.Connect> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Connect>(true);
		/// <summary>
		/// A reverse of exactly 1 selects the helper built with true, and any other value selects
		/// the default helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// hasStart is never read. A negative start is counted from the end and clamped to 0, and a
		/// start past the end leaves the search loop empty. With Count 5, start -2 and no end,
		/// indexes 3 and 4 are searched. Returns -1 both when the item is absent and on a caught
		/// exception.
		/// </summary>
		public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				if (start < 0)
				{
					start += list.Count;

					if (start < 0)
						start = 0;
				}

				if (hasEnd == 0)
					end = list.Count;

				// A negative end has Count added once and is not clamped to 0, so an end that is
				// still negative gives an empty search. An end above Count is cut to Count.
				if (end < 0)
				{
					end += list.Count;
				}

				if (end > list.Count)
					end = list.Count;

				var value = (Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0);

				// When the range covers the whole list, the list's own IndexOf is used. Otherwise
				// items are compared with the default equality comparer for Connect.
				if (start == 0 && end == list.Count)
					return list.IndexOf(value);

				for (int i = start; i < end; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Connect>.Default.Equals(list[i], value))
						return i;
				}

				return -1;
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
		/// <summary>
		/// Counts items equal to the argument under the default equality comparer. -1 signals a
		/// caught exception, which a real count never is.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.Diagram.Connect>)handle.Target;

				var value = (Aspose.Diagram.Connect)GenericMarshaler.ToObjInstance(arg_0);

				int count = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Connect>.Default.Equals(list[i], value))
						count++;
				}
				return count;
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
	}
}
