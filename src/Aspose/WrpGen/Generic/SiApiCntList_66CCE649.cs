/*
 * Maps sequence operations from native code onto a managed IList of LineTo items held behind a
 * GCHandle. Every public method converts listPtr with GCHandle.FromIntPtr, casts the target to the
 * list, and carries out one change or query. It then returns a status code, a marshaled pointer or
 * nothing. Incoming values are unwrapped by GenericMarshaler.ToObjInstance and outgoing ones
 * wrapped by FromObjInstance. Exceptions stay inside: an interrupt exception is swallowed, others
 * go to ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_66CCE649
	{
		/// <summary>
		/// Status 0 means argOut_0 now holds the marshaled item. Status 2 means index fell outside
		/// 0 to Count-1, negatives included, and 3 means an exception. In both failure cases
		/// argOut_0 is not written.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				*argOut_0 = (GenericMarshaler.FromObjInstance(list[index])).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Callers get no status here: a bad index surfaces only as a reported exception and a
		/// return of IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				return (GenericMarshaler.FromObjInstance(list[index]));
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		/// <summary>
		/// Bounds are checked as in SqGetItem. A pointer that does not convert to a LineTo throws
		/// at the cast and returns 3 without touching the list.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				if (index < 0 || index >= list.Count)
					return 2;
				list[index] = (global::Aspose.Diagram.LineTo)(GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// No status is returned, so a bad index or a wrong type is visible only through the
		/// reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				list[index] = (global::Aspose.Diagram.LineTo)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException){}
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				// Indexes are clamped, never rejected. With Count 2, -1 becomes 1, -4 becomes -2
				// and then 0, and 7 becomes 2, which adds at the end.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.Diagram.LineTo)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Uses codes 0 and 2 as SqGetItem does; items after index move down one place.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				// Code 1 is kept for the empty list and checked first. Code 2 is for an index that
				// is still out of range after adjustment.
				if (list.Count == 0)
					return 1;
				// A hasIndex of 0 takes the last item. A negative index is offset by Count once:
				// with Count 3, -3 becomes 0 and -4 becomes -1, which returns 2.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2;
				var result_0 = list[index];
				list.RemoveAt(index);
				*argOut_0 = (GenericMarshaler.FromObjInstance(result_0)).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}
		/// <summary>
		/// Appends the first n items value-1 times; n is fixed first so the growing list does not
		/// feed the loop. With 3 items and value 2, one pass adds 3 items for 6. A value of 1
		/// leaves the list as is, and 0 or less clears it.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Diagram.LineTo> list, int value)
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
			IEnumerator<global::Aspose.Diagram.LineTo> itr = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				// A Kind of 0 gives the source straight from the handle target. Other Kinds unwrap
				// an ISiApiStruct and take its Target.
				object src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// Adding the list to itself goes through InplaceRepeat with 2, so the list is not
				// enumerated while Add changes it.
				if (object.ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// The source may be a sequence or an enumerator already in hand; neither gives 0
				// and no change. The finally block disposes whichever enumerator was used, a
				// passed-in one included. A result of 1 means success and -1 an exception, with
				// earlier appends kept.
				IEnumerable<global::Aspose.Diagram.LineTo> source = src as IEnumerable<global::Aspose.Diagram.LineTo>;
				if (source != null)
					itr = source.GetEnumerator();
				else
					itr = src as IEnumerator<global::Aspose.Diagram.LineTo>;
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Works inward from both ends. With 4 items it swaps (0,3) then (1,2), and an empty or
		/// one-item list is left as is.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Diagram.LineTo> list)
		{
			for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				global::Aspose.Diagram.LineTo tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Diagram.LineTo> itr = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				object src = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
				// For a self-assignment the slice bounds are not read. A step below 0 reverses the
				// entire list; otherwise each item is stored back in place and the order stays.
				// Either way, 1 is returned.
				if (object.ReferenceEquals(list, src))
				{
					if (step < 0)
						ReverseFromSrc(list);
					else
						for (int i = 0; i < list.Count; ++i)
							list[i] = list[i];
					return 1;
				}
				IEnumerable<global::Aspose.Diagram.LineTo> source = src as IEnumerable<global::Aspose.Diagram.LineTo>;
				if (source == null)
					return 0;
				itr = source.GetEnumerator();
				if (itr == null)
					return 0;
				// Writes to length positions spaced by step from start: start 4, length 2 and step
				// -2 write 4 and then 2. If the source ends early or has items left,
				// ArgumentException is reported and -1 returned, with the positions already
				// assigned left changed.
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				// No bounds check is made. Since each removal moves later items down, the next j
				// indexes the shortened list, and the first out-of-range index is reported and
				// stops the loop.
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Static helpers built once per class and shared by all calls. Sort uses the one
		/// constructed with true when reverse is 1 and the default one otherwise.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Diagram.LineTo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.LineTo>();
		private static CntListSortHelper<global::Aspose.Diagram.LineTo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.LineTo>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				CntListSortHelper<global::Aspose.Diagram.LineTo> srtHlp = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				// Start is offset by Count if negative and floored at 0: with Count 4, -1 gives 3
				// and -6 gives 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				// A hasEnd of 0 ignores end and searches to Count.
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// A negative end counts from the end. With Count 4, an end of -2 becomes 2.
					end += list.Count;
				}
				// An end beyond Count is cut back. If start is at or past end, the scan runs zero
				// times and -1 is returned.
				if (end > list.Count)
					end = list.Count;
				global::Aspose.Diagram.LineTo needle = (global::Aspose.Diagram.LineTo)(GenericMarshaler.ToObjInstance(arg_0));
				// Searching the whole list defers to IndexOf. A partial range walks start to end-1
				// with the default equality comparer, and -1 also comes back on an exception.
				if (start == 0 && end == list.Count)
					return list.IndexOf(needle);
				var colCmp = EqualityComparer<global::Aspose.Diagram.LineTo>.Default;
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
				IList<global::Aspose.Diagram.LineTo> list = (IList<global::Aspose.Diagram.LineTo>)handle.Target;
				int result = 0;
				global::Aspose.Diagram.LineTo needle = (global::Aspose.Diagram.LineTo)(GenericMarshaler.ToObjInstance(arg_0));
				var colCmp = EqualityComparer<global::Aspose.Diagram.LineTo>.Default;
				// Tallies matches over the whole list with the default equality comparer; -1 is
				// returned only after an exception.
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
