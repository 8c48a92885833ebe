/*
 * Provides Python-style list operations over an IList<Aspose.Diagram.FormatTxt> for native
 * callers, covering item get and set, insert, remove, pop, extend, repeat, slice set and delete,
 * reverse, sort, index and count. Every entry point resolves listPtr as a GCHandle whose Target is
 * the list, and it moves items in and out with GenericMarshaler. Exceptions never escape:
 * PyInterruptContextException yields a failure code silently, and other exceptions are reported
 * through ExchangeHost.ReportException before the failure code is returned. Two static sort
 * helpers are the only state kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using SiSelfClass = System.Collections.Generic.IList<Aspose.Diagram.FormatTxt>;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_74DACF50
	{

		/// <summary>
		/// Returns 0 with the marshaled item stored in *oarg_0, 2 for an index below 0 or at or
		/// above Count (no wrapping), and 3 after any exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{

			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list.Count) return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Skips the range check that SqGetItem does. An invalid index throws inside the indexer
		/// and comes back as IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0 once the unmarshaled FormatTxt is stored, 2 when index is outside 0..Count-1,
		/// and 3 when the cast or the store fails.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list.Count) return 2;
				list[index] = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Returns nothing and checks nothing; failures are visible only as reports sent to
		/// ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes count from the end and are then clamped to 0..Count. With Count
				// 3, -1 gives 2, -7 gives 0 and 10 gives 3, which appends.
				if(index < 0) index += list.Count;
				if(index < 0) index = 0;
				if(index > list.Count) index = list.Count;
				list.Insert(index, (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Status 0 means removed, 2 means the index was outside 0..Count-1 (negatives are
		/// rejected, not wrapped), and 3 means an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list.Count) return 2;
				list.RemoveAt(index);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index that is still out of range after wrapping, 3
		/// on exception, and 0 with the removed item in *oarg_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(list.Count == 0) return 1;
				// Without an index the last item is popped. With Count 3, -1 wraps to 2 and -4
				// wraps to -1, which is rejected with 2.
				if(hasIndex == 0) index = list.Count - 1;
				if(index < 0) index += list.Count;
				if(index < 0 || index >= list.Count) return 2;
				// The item is held in a local before removal so it can be marshaled afterwards;
				// the output is assigned only when removal succeeds.
				Aspose.Diagram.FormatTxt oarg_0_cnv = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_0_cnv);
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		/// <summary>
		/// These are created once per class, never replaced, and chosen between by Sort. The second
		/// is constructed with true.
		/// </summary>
		private static readonly CntListSortHelper<Aspose.Diagram.FormatTxt> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.FormatTxt>();
		private static readonly CntListSortHelper<Aspose.Diagram.FormatTxt> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.FormatTxt>(true);

		/// <summary>
		/// Leaves value copies of the original contents; value 0 or less clears the list. Because
		/// count is fixed before the loop, [x] with value 4 appends x three times, and value 1 adds
		/// nothing.
		/// </summary>
		private static void InplaceRepeat(SiSelfClass list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}

			int count = list.Count;
			value--;

			for(int i = 0; i < value; i++)
			{
				for(int index = 0; index < count; index++)
				{
					list.Add(list[index]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after the source items are appended, 0 when the source is not an IEnumerable
		/// or IEnumerator of FormatTxt, and -1 on exception. The finally block disposes the
		/// enumerator, whether it came from GetEnumerator or was the source itself.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.FormatTxt> enumer = null;

			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				// A Kind of 0 means the marshaled object is the source; otherwise the object is an
				// Aspose.PyGC.ISiApiStruct whose Target is used.
				object srcObject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Self-extension goes through InplaceRepeat with 2, so the list is never iterated
				// while it grows.
				if(srcObject == list)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if(srcObject is IEnumerable<Aspose.Diagram.FormatTxt>)
				{
					// Act as standard List.Extend(iterableSrc) method
					enumer = ((IEnumerable<Aspose.Diagram.FormatTxt>)srcObject).GetEnumerator();
				}
				else
				{
					// Try as src IEnumerator<>
					enumer = srcObject as IEnumerator<Aspose.Diagram.FormatTxt>;
				}

				if(enumer == null)
				{
					return 0;
				}

				while(enumer.MoveNext())
				{
					list.Add(enumer.Current);
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				if(enumer != null) enumer.Dispose();
			}
		}

		/// <summary>
		/// value is forwarded unchanged to InplaceRepeat; any value of 0 or below empties the list.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Swaps mirrored pairs until the indexes meet. With Count 4 it swaps 0 with 3 and 1 with
		/// 2; an empty list starts with j at -1 and makes no swaps.
		/// </summary>
		private static void ReverseFromSrc(SiSelfClass list)
		{
			for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				Aspose.Diagram.FormatTxt temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}

		/// <summary>
		/// Writes a slice given as resolved start, step and length: start 4, step -1, length 3
		/// writes indexes 4, 3 and 2. Returns 1 on success, 0 for a source that is not an
		/// IEnumerable of FormatTxt, and -1 on exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Diagram.FormatTxt> enumer = null;

			try
			{
				GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
				SiSelfClass list = (SiSelfClass)listHdl.Target;
				object srcObject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// A source that is the list itself ignores start and length: a negative step
				// reverses the list, and any other step rewrites each item in place.
				if(srcObject == list)
				{
					if(step < 0)
					{
						// invert order
						ReverseFromSrc(list);
					}
					else
					{
						// brute force copy
						for(int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}

					return 1;
				}

				IEnumerable<Aspose.Diagram.FormatTxt> srcIEnumerableObject = srcObject as IEnumerable<Aspose.Diagram.FormatTxt>;

				if(srcIEnumerableObject == null)
				{
					return 0;
				}

				enumer = srcIEnumerableObject.GetEnumerator();

				if(enumer == null)
				{
					return 0;
				}

				int dataOffset = start;

				// The lengths must match exactly. Running short or having items left over throws
				// ArgumentException, which leads to a report and -1, and any earlier writes are
				// kept.
				for(int i = 0; i < length; i++)
				{
					if(!enumer.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					list[dataOffset] = enumer.Current;
					dataOffset += step;
				}

				if(enumer.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			finally
			{
				if(enumer != null) enumer.Dispose();
			}
		}

		/// <summary>
		/// Deletes length items at start, start+step and so on. Each removal shifts the items above
		/// it, and later offsets apply to the list after that shift; with a negative step such as
		/// start 5, step -1, length 2, indexes 5 and 4 go.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
				SiSelfClass list = (SiSelfClass)listHdl.Target;

				for(int i = 0, dataOffset = start; i < length; i++)
				{
					list.RemoveAt(dataOffset);
					dataOffset += step;
				}
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
				SiSelfClass list = (SiSelfClass)listHdl.Target;
				ReverseFromSrc(list);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Only a reverse value of exactly 1 picks the helper constructed with true.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				CntListSortHelper<Aspose.Diagram.FormatTxt> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
				sortHelper.Sort(list);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Searches start..end-1 and returns the first match, or -1 for no match or an exception. A
		/// negative start gains Count and is floored at 0; when hasEnd is 0, the end is Count.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
				SiSelfClass list = (SiSelfClass)listHdl.Target;

				if(start < 0)
				{
					start += list.Count;

					if(start < 0)
					{
						start = 0;
					}
				}

				if(hasEnd == 0) end = list.Count;

				if(end < 0)
				{
					// A negative end adds Count, so with Count 5, -1 becomes 4 and -3 becomes 2.
					end += list.Count;
				}

				// After this clamp, no index the loop reads can reach Count.
				if(end > list.Count)
				{
					end = list.Count;
				}

				Aspose.Diagram.FormatTxt iarg_0_cnv = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0);

				// Fast find index by whole range
				if(start == 0 && end == list.Count)
				{
					// The whole-range case defers to IList.IndexOf, which also reports an absent
					// value as -1.
					return list.IndexOf(iarg_0_cnv);
				}
				
				// If start is at or past end, including when end is still negative, no index is
				// checked and -1 results.
				for(int index = start; index < end; index++)
				{
					if(EqualityComparer<Aspose.Diagram.FormatTxt>.Default.Equals(list[index], iarg_0_cnv))
					{
						return index;
					}
				}

				return -1; // value is not found
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Equality follows EqualityComparer&lt;FormatTxt&gt;.Default. An empty list returns 0, and
		/// -1 signals an exception rather than a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Diagram.FormatTxt iarg_0_cnv = (Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;

				for(int index = 0; index < list.Count; index++)
				{
					if(EqualityComparer<Aspose.Diagram.FormatTxt>.Default.Equals(list[index], iarg_0_cnv))
					{
						result++;
					}
				}

				return result;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		
	} 
	
			
}
