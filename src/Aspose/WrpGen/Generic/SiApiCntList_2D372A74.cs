/*
 * Exposes a list of Aspose.Diagram.Act items through static entry points with Python-list
 * semantics: wrapped negative indices, pop, in-place concat and repeat, and extended-slice
 * assignment and removal. Every call recovers the list by casting the target of the GCHandle
 * behind listPtr to IList<Act>, so that handle must stay allocated for as long as calls are made.
 * Incoming values are converted with GenericMarshaler.ToObjInstance and outgoing ones with
 * FromObjInstance. Interrupts are swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and failure is signalled only through return codes. Void methods
 * give no failure signal at all.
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
	public static class SiApiCntList_2D372A74
	{
		/// <summary>
		/// Negative indices are rejected with 2 rather than wrapped. 3 means an exception, 0 means
		/// *argOut_0 holds the marshaled item.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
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
		/// Skips the range check; an exception from the indexer is reported and returns
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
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

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2;

				list[index] = (Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any failure, including a bad index or an argument that is not an Act, shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
				list[index] = (Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_0);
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
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
				// Wraps once and then clamps into [0, Count]. With Count 2, -1 gives 1, -4 gives 0
				// and 7 gives 2.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Unlike Insert, a negative index is not wrapped; it returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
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

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
				// The empty check comes first, so an empty list gives 1 whatever index is passed.
				if (list.Count == 0)
					return 1;
				// hasIndex 0 means the last item. With Count 3, -3 wraps to 0 and -4 returns 2.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;

				var value = list[index];
				// The removed item was read first, and only that item is marshaled out.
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
		/// value &lt;= 0 clears the list. [x] with value 4 becomes [x, x, x, x]; the outer loop
		/// runs value-1 times.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Diagram.Act> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// Capturing the count keeps later passes from re-copying appended items.
			int cnt = list.Count;
			for (value--; value > 0; value--)
			for (int i = 0; i < cnt; ++i)
				list.Add(list[i]);
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.Act> src_e = null;
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
				// A nonzero Kind means the handle holds an ISiApiStruct wrapper, which is
				// unwrapped to its Target.
				object src = (*srcPtr).Kind == 0
					? GCHandle.FromIntPtr((*srcPtr).Value).Target
					: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Self-concatenation doubles the list through InplaceRepeat, so the list is never
				// enumerated while it grows.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var src_he = src as IEnumerable<Aspose.Diagram.Act>;
				if (src_he is not null)
					src_e = src_he.GetEnumerator();
				else
					src_e = src as IEnumerator<Aspose.Diagram.Act>;
				if (src_e is null)
				{
					
					// 0 marks an unusable source, 1 success and -1 failure.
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
				if (src_e is not null)
					src_e.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Pairs meet in the middle. For Count 4, swaps 0 with 3 and 1 with 2.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Diagram.Act> list)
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
			IEnumerator<Aspose.Diagram.Act> src_e = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
				object src = (*srcPtr).Kind != 0
					? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
					: GCHandle.FromIntPtr((*srcPtr).Value).Target;
				// For self-assignment, the slice arguments are ignored. A negative step reverses
				// the list; any other step writes each item back to itself.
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
					var src_he = src as IEnumerable<Aspose.Diagram.Act>;
					if (src_he is null) return 0;
					src_e = src_he.GetEnumerator();
					if (src_e is null) return 0;

					// With start 4, step -2 and length 3, writes go to indices 4, 2 and 0. A short
					// source throws after the earlier writes have been made.
					for (int i = 0, p = start; i < length; i++)
					{
						if (!src_e.MoveNext())
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						list[p] = src_e.Current;
						p += step;
					}

					// One extra source item also fails, so the source must yield exactly length
					// items.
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
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
				// Positions are taken on the list as it shrinks, because each removal shifts later
				// items down by one.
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
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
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
		
		static CntListSortHelper<Aspose.Diagram.Act> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Act>();
		/// <summary>
		/// The sorter built with true serves reverse == 1. Every other value uses the ascending
		/// one, and both instances are shared across calls.
		/// </summary>
		static CntListSortHelper<Aspose.Diagram.Act> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Act>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// -1 means either not found or failure.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.Diagram.Act>)handle.Target;
				// A negative start counts from the end and stops at 0. With Count 4, -1 gives 3.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}

				// A missing end means Count, and a larger end is cut to Count.
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end is offset by Count. With Count 4, end -1 becomes 3.
					end += list.Count;

				}

				if (end > list.Count)
					end = list.Count;

				var value = (Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_0);
				// The full range defers to IndexOf. Otherwise the scan covers [start, end) and
				// returns -1 when that range is empty.
				if (start == 0 && end == list.Count)
					return list.IndexOf(value);

				for (int p = start; p < end; ++p)
				{
					if (EqualityComparer<Aspose.Diagram.Act>.Default.Equals(list[p], value))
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
		/// Counts matches under the default equality comparer. -1 signals failure, and an empty
		/// list gives 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (IList<Aspose.Diagram.Act>)GCHandle.FromIntPtr(listPtr).Target;
				var value = (Aspose.Diagram.Act)GenericMarshaler.ToObjInstance(arg_0);
				int cnt = 0;
				for (int p = 0; p < list.Count; ++p)
				{
					if (EqualityComparer<Aspose.Diagram.Act>.Default.Equals(list[p], value))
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
