/*
 * Lets native callers use a managed IList of DataRecordSet items as a mutable sequence, with the
 * list passed in as a GCHandle pointer. Each public method recovers the handle target, casts it to
 * the list, performs one operation and reports the outcome as an integer status, a pointer or
 * nothing. Items cross the boundary through GenericMarshaler: FromObjInstance for outgoing values
 * and ToObjInstance for incoming ones. No exception escapes: a PyInterruptContextException is
 * dropped silently, and any other exception is passed to ExchangeHost.ReportException before the
 * failure value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_5CF50F8D
	{
		/// <summary>
		/// Returns 0 after writing the marshaled item to argOut_0 when index is in 0 to Count-1.
		/// Any other index gives 2, with no counting from the end. An exception gives 3, and
		/// argOut_0 is written only on 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*argOut_0 = (GenericMarshaler.FromObjInstance(list[index])).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Without a bounds check, an out-of-range index makes the indexer throw. That exception is
		/// reported and IntPtr.Zero is returned, the same value an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				return (GenericMarshaler.FromObjInstance(list[index]));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem. The incoming object is cast before the
		/// store, so an object of another type fails with 3 and leaves the list as it was.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (global::Aspose.Diagram.DataRecordSet)(GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				list[index] = (global::Aspose.Diagram.DataRecordSet)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException){}
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				// Clamps rather than fails. With Count 3, index -1 becomes 2, -5 becomes -2 and
				// then 0, and 10 becomes 3, which appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.Diagram.DataRecordSet)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				// An empty list gives 1 before the index is examined, so it is reported apart from
				// a bad index, which gives 2.
				if (list.Count == 0)
					return 1;
				// With no index, the last item is taken. A negative index is offset by Count once:
				// with Count 4, -1 becomes 3, while -5 becomes -1 and fails.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				// The item is read before RemoveAt so it can still be marshaled once the list has
				// dropped it.
				var result_0 = list[index];
				list.RemoveAt(index);
				*argOut_0 = (GenericMarshaler.FromObjInstance(result_0)).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		/// <summary>
		/// Appends the current items value-1 more times. n is taken before the loops so appended
		/// items do not lengthen the inner loop: with 2 items and value 3, value drops to 2 and
		/// four appends leave 6 items. Zero or a negative value empties the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.DataRecordSet> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int n = list.Count;
			--value;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < n; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Diagram.DataRecordSet> itr = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				// Kind 0 means the handle target is the source. Any other Kind means the target is
				// an ISiApiStruct whose own Target is the source.
				object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Self-concatenation is done as doubling, so the list is never enumerated while it
				// grows.
				if (object.ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// A sequence or a ready enumerator is accepted; anything else returns 0 with the
				// list unchanged. Success gives 1 and an exception gives -1, with items appended
				// so far kept. The finally block disposes the enumerator even when it came in as
				// src.
				IEnumerable<global::Aspose.Diagram.DataRecordSet> source = src as IEnumerable<global::Aspose.Diagram.DataRecordSet>;
				if (source != null)
					itr = source.GetEnumerator();
				else
					itr = src as IEnumerator<global::Aspose.Diagram.DataRecordSet>;
				if (itr == null)
					return 0;
				while (itr.MoveNext())
					list.Add(itr.Current);
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (itr != null) itr.Dispose(); }
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Swaps from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and leaves
		/// index 2; a list of 0 or 1 item needs no swap.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Diagram.DataRecordSet> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				global::Aspose.Diagram.DataRecordSet tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Diagram.DataRecordSet> itr = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				object src = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// With the list as its own source, the positions are ignored. A negative step
				// reverses the whole list, and any other step writes each item back to its place,
				// leaving the order as it was; both return 1.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
						ReverseFromSrc(list);
					else
						for (int i = 0; i < list.Count; ++i)
							list[i] = list[i];
					return 1;
				}
				IEnumerable<global::Aspose.Diagram.DataRecordSet> source = src as IEnumerable<global::Aspose.Diagram.DataRecordSet>;
				if (source == null)
					return 0;
				itr = source.GetEnumerator();
				if (itr == null)
					return 0;
				// Writes length items to start, start+step and so on: start 1, length 3 and step 2
				// write positions 1, 3 and 5. A source shorter or longer than length raises
				// ArgumentException, reported as -1, and positions written before it keep their
				// new values.
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					if (!itr.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = itr.Current;
				}
				if (itr.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length"); 
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally { if (itr != null) itr.Dispose(); }
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				// Each RemoveAt shifts later items down, so every index after the first applies to
				// the already shortened list. An out-of-range index is reported and ends the loop,
				// keeping earlier removals.
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					list.RemoveAt(j);
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Created once and shared by every Sort call. A reverse of 1 picks the one built with
		/// true; any other value picks the default one.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Diagram.DataRecordSet> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.DataRecordSet>();
		private static CntListSortHelper<global::Aspose.Diagram.DataRecordSet> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.DataRecordSet>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				CntListSortHelper<global::Aspose.Diagram.DataRecordSet> srtHlp = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				srtHlp.Sort(list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				// A negative start is offset by Count once and then raised to 0: with Count 5, -2
				// becomes 3 and -9 becomes 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end is offset by Count. With Count 5, an end of -1 becomes 4.
					end += list.Count;
				}
				// A large end is cut to Count. A start at or past end leaves the loop empty and
				// gives -1, the same value as not found or an exception.
				if (end > list.Count)
					end = list.Count;
				global::Aspose.Diagram.DataRecordSet needle = (global::Aspose.Diagram.DataRecordSet)(GenericMarshaler.ToObjInstance(arg_0));
				// The full range uses the list's own IndexOf; narrower ranges compare with the
				// default equality comparer.
				if (start == 0 && end == list.Count)
					return list.IndexOf(needle);
				var colCmp = EqualityComparer<global::Aspose.Diagram.DataRecordSet>.Default;
				for (int i = start; i < end; ++i)
				{
					if (colCmp.Equals(list[i], needle))
						return i;
				}
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.DataRecordSet> list = (IList<global::Aspose.Diagram.DataRecordSet>)handle.Target;
				int result = 0;
				global::Aspose.Diagram.DataRecordSet needle = (global::Aspose.Diagram.DataRecordSet)(GenericMarshaler.ToObjInstance(arg_0));
				var colCmp = EqualityComparer<global::Aspose.Diagram.DataRecordSet>.Default;
				// Scans the whole list with the default equality comparer. The result is 0 or
				// more, and -1 comes only from an exception.
				for (int i = 0; i < list.Count; ++i)
				{
					if (colCmp.Equals(list[i], needle))
						++result;
				}
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
	}
}
