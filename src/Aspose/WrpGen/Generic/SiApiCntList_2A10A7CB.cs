/*
 * Exposes a list of Aspose.Diagram.RelMoveTo items through static entry points that give
 * Python-list behaviour: negative indices counting from the end, pop, in-place concat and repeat,
 * and extended-slice assignment and removal. Each entry point turns the IntPtr back into a
 * GCHandle and casts its target to IList<RelMoveTo>, so the caller must keep that handle alive and
 * pointing at such a list. Items cross the boundary through GenericMarshaler: ToObjInstance
 * converts incoming values and FromObjInstance converts outgoing ones. A
 * PyInterruptContextException is swallowed quietly, and any other exception goes to
 * ExchangeHost.ReportException, so no exception escapes any entry point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
#pragma warning disable CS1591
	public static class SiApiCntList_2A10A7CB
	{
		/// <summary>
		/// Returns 0 on success, 2 for an index outside 0..Count-1 (negative indices are not
		/// wrapped here) and 3 on failure. *argOut_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;

				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// An out-of-range index is left to the list's indexer. Whatever that throws is reported
		/// and becomes IntPtr.Zero, which is also the result of an interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same 0/2/3 codes as SqGetItem. The range check runs before the argument is
		/// converted.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;

				list[index] = (Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				list[index] = (Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				// With Count 3, -1 becomes 2, -10 becomes -7 and then 0, and 10 becomes 3, which
				// appends. Insert never fails on range.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list before the index is examined, 2 if the index is still out of
		/// range after wrapping, 3 on failure and 0 on success.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				if (list.Count == 0)
					return 1;
				// Without an index, the last item is popped. With Count 4, -1 wraps to 3, and -5
				// wraps to -1, which returns 2.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;

				// The item is read before RemoveAt, so it can still be marshaled after it leaves
				// the list.
				var value = list[index];
				list.RemoveAt(index);

				*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// value &lt;= 0 empties the list and 1 leaves it unchanged. [a, b] with value 3 becomes
		/// [a, b, a, b, a, b].
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Diagram.RelMoveTo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// cnt is fixed before appending, so each pass copies only the original items.
			int cnt = list.Count;
			for (value--; value > 0; value--)
			for (int i = 0; i < cnt; ++i)
				list.Add(list[i]);
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.RelMoveTo> src_e = null;
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				// With Kind 0, the handle targets the source itself. With any other Kind, it
				// targets an ISiApiStruct whose Target is the source.
				object src = (*srcPtr).Kind == 0
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Adding a list to itself doubles it through InplaceRepeat instead of enumerating
				// the list while appending to it.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var src_he = src as IEnumerable<Aspose.Diagram.RelMoveTo>;
				if (src_he is not null)
					src_e = src_he.GetEnumerator();
				else
					src_e = src as IEnumerator<Aspose.Diagram.RelMoveTo>;
				// Returns 0 when the source is neither an enumerable nor an enumerator of
				// RelMoveTo. Returns 1 on success and -1 on failure.
				if (src_e is null)
				{
					
					return 0;
				}

				while (src_e.MoveNext())
				{
					list.Add(src_e.Current);   
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				// Runs on every exit and also disposes an enumerator that was passed in directly
				// as the source.
				if (src_e is not null)
					src_e.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// With Count 5, swaps 0 with 4 and 1 with 3 and leaves 2 in place. Empty and one-item
		/// lists are untouched.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Diagram.RelMoveTo> list)
		{
			for (int lo = 0, hi = list.Count - 1; lo < hi; lo++, hi--)
			{
				var tmp = list[lo];
				list[lo] = list[hi];
				list[hi] = tmp;
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Diagram.RelMoveTo> src_e = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				object src = (*srcPtr).Kind != 0
					? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					: GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// When the source is this list, start, length and step are not used. A negative
				// step reverses the whole list; otherwise each item is written back to its own
				// slot.
				if ((object)list == src)
				{
					if (step < 0)
						ReverseFromSrc(list);
					else
					{
						int cnt = list.Count;
						for (int i = 0; i < cnt; i++)
							list[i] = list[i];
					}
				}
				else
				{
					var src_he = src as IEnumerable<Aspose.Diagram.RelMoveTo>;
					if (src_he is null) return 0;
					src_e = src_he.GetEnumerator();
					if (src_e is null) return 0;

					// With start 1, step 2 and length 3, writes go to indices 1, 3 and 5. A source
					// that runs short throws, but earlier writes remain.
					for (int i = 0, p = start; i < length; i++)
					{
						if (!src_e.MoveNext())
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						list[p] = src_e.Current;
						p += step;
					}

					// A source longer than length is also rejected, after all writes are done.
					// Both mismatches are reported and return -1.
					if (src_e.MoveNext())
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				if (src_e is not null)
					src_e.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				// Each RemoveAt shifts later items down by one, so p indexes the list as it
				// shrinks.
				for (int i = 0, p = start; i < length; i++)
				{
					list.RemoveAt(p);
					p += step;
				}
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
				return;
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		
		static CntListSortHelper<Aspose.Diagram.RelMoveTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.RelMoveTo>();
		/// <summary>
		/// The sorter built with true is used only when reverse is exactly 1. Both sorters are
		/// shared by every Sort call.
		/// </summary>
		static CntListSortHelper<Aspose.Diagram.RelMoveTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.RelMoveTo>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
				return;
			}
			catch (PyInterruptContextException)
			{
				// ignore
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns -1 both when the value is absent and on failure, so the caller cannot tell these
		/// apart.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.RelMoveTo>)handle.Target;
				// With Count 5, start -2 becomes 3 and -9 becomes 0.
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
					// A negative end counts from the end, so -1 maps to Count minus one. With Count
					// 5, end -2 becomes 3.
					end += list.Count;

				}

				if (end > list.Count)
					end = list.Count;

				var value = (Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0);
				// A full range uses the list's IndexOf. A narrower range is scanned with the
				// default comparer; when start >= end, the loop is empty and the result is -1.
				if (start == 0 && end == list.Count)
					return list.IndexOf(value);

				for (int p = start; p < end; ++p)
				{
					if (EqualityComparer<Aspose.Diagram.RelMoveTo>.Default.Equals(list[p], value))
						return p;
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Uses the default equality comparer. An empty list gives 0, and -1 means failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Aspose.Diagram.RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
				var value = (Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstance(arg_0);
				int cnt = 0;
				for (int p = 0; p < list.Count; ++p)
				{
					if (EqualityComparer<Aspose.Diagram.RelMoveTo>.Default.Equals(list[p], value))
						cnt++;
				}

				return cnt;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		
	}

#pragma warning restore CS1591
}
