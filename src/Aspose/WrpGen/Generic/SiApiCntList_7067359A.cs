/*
 * Lets native callers work with an IList<Aspose.Diagram.Annotation> through static entry points
 * that follow Python list semantics: indexing, assignment, insert, remove, pop, extend, repeat,
 * slice assignment and deletion, reverse, sort, index lookup and counting. Each entry point turns
 * listPtr back into a GCHandle, casts its Target to the list, and converts items across the
 * boundary with GenericMarshaler. Failures come back as return codes rather than exceptions.
 * PyInterruptContextException is swallowed without a report, while any other exception is first
 * passed to ExchangeHost.ReportException. The only shared state is the pair of static sort helpers
 * that Sort reuses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using SiSelfClass = System.Collections.Generic.IList<Aspose.Diagram.Annotation>;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_7067359A
	{

		/// <summary>
		/// Writes the marshaled item at index to *oarg_0 and returns 0. It returns 2 and leaves
		/// *oarg_0 untouched when index is outside 0..Count-1; negative indexes are not wrapped
		/// here. It returns 3 after an exception.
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
		/// Unlike SqGetItem, this does no range check: a bad index makes the list indexer throw,
		/// and the caller gets IntPtr.Zero instead of an item.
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
		/// Uses the same codes as SqGetItem: 0 after storing the unmarshaled value, 2 for an index
		/// outside 0..Count-1, and 3 when the cast or the assignment throws.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(index < 0 || index >= list.Count) return 2;
				list[index] = (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Assigns without a range check or a status code, so an out-of-range index or a failed
		/// cast surfaces only through ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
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
				// Clamps the index the way Python insert does. With Count 5, -2 becomes 3, -9
				// becomes -4 and then 0, and 8 becomes 5, so an out-of-range index inserts at an
				// end instead of throwing.
				if(index < 0) index += list.Count;
				if(index < 0) index = 0;
				if(index > list.Count) index = list.Count;
				list.Insert(index, (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 0 after removal, 2 for an index outside 0..Count-1 (no negative wrapping), and 3
		/// on exception.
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
		/// Removes one item and hands it back through *oarg_0. An empty list returns 1, kept
		/// distinct from 2 for a bad index, and 3 means an exception occurred.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				if(list.Count == 0) return 1;
				// When hasIndex is 0, the last item is taken. A negative index wraps once: with
				// Count 4, -1 gives 3, while -5 gives -1 and returns 2.
				if(hasIndex == 0) index = list.Count - 1;
				if(index < 0) index += list.Count;
				if(index < 0 || index >= list.Count) return 2;
				// The item is read before RemoveAt so it can still be marshaled after the list
				// drops it; *oarg_0 is written only on success.
				Aspose.Diagram.Annotation oarg_0_cnv = list[index];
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
		/// Both helpers are created once and shared by every Sort call. The first uses the default
		/// constructor and the second is built with true.
		/// </summary>
		private static readonly CntListSortHelper<Aspose.Diagram.Annotation> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Annotation>();
		private static readonly CntListSortHelper<Aspose.Diagram.Annotation> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Annotation>(true);

		/// <summary>
		/// Repeats the list's contents in place so it holds value copies, and value 0 or less
		/// empties it. count is captured before appending, so with [a, b] and value 3 the outer
		/// loop runs twice, giving [a, b, a, b, a, b]. Value 1 leaves the list unchanged.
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
		/// Returns 1 after appending and 0 when the source is neither an IEnumerable nor an
		/// IEnumerator of Annotation, in which case the list is unchanged. It returns -1 on
		/// exception. The finally block disposes whichever enumerator was obtained, including one
		/// passed in directly.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Diagram.Annotation> enumer = null;

			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				// For Kind 0 the marshaled object is used as is; for any other kind it is cast to
				// Aspose.PyGC.ISiApiStruct and its Target becomes the source.
				object srcObject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// Extending the list with itself is handled by doubling through InplaceRepeat, so
				// the list is never enumerated while items are appended to it.
				if(srcObject == list)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if(srcObject is IEnumerable<Aspose.Diagram.Annotation>)
				{
					// Act as standard List.Extend(iterableSrc) method
					enumer = ((IEnumerable<Aspose.Diagram.Annotation>)srcObject).GetEnumerator();
				}
				else
				{
					// Try as src IEnumerator<>
					enumer = srcObject as IEnumerator<Aspose.Diagram.Annotation>;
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
		/// Returns no status. value goes straight to InplaceRepeat, so 0 or a negative count clears
		/// the list.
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
		/// Swaps from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with 3,
		/// leaving 2 in place; with 0 or 1 items the loop does not run.
		/// </summary>
		private static void ReverseFromSrc(SiSelfClass list)
		{
			for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				Aspose.Diagram.Annotation temp = list[i];
				list[i] = list[j];
				list[j] = temp;
			}
		}

		/// <summary>
		/// Assigns to a slice that the caller has already resolved into start, step and length; for
		/// example, start 1, step 2, length 3 writes indexes 1, 3 and 5. Returns 1 on success, 0 if
		/// the source is not an IEnumerable of Annotation, and -1 on exception.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Diagram.Annotation> enumer = null;

			try
			{
				GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
				SiSelfClass list = (SiSelfClass)listHdl.Target;
				object srcObject = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is the list itself, start and length are not read: a negative
				// step reverses the whole list, and any other step assigns each item to its own
				// slot.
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

				IEnumerable<Aspose.Diagram.Annotation> srcIEnumerableObject = srcObject as IEnumerable<Aspose.Diagram.Annotation>;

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

				// The source must yield exactly length items. A shortfall or a leftover throws
				// ArgumentException, which is reported and returns -1; items written before the
				// throw stay in the list.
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
		/// Removes length items, starting at start and moving by step. Each offset applies to the
		/// list after the earlier removals, so start 4, step -2, length 3 removes indexes 4, 2 and
		/// 0.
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
		/// A reverse value of 1 selects the helper built with true; any other value selects the
		/// default one.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				CntListSortHelper<Aspose.Diagram.Annotation> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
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
		/// Returns the first matching index in start..end-1, or -1 both when nothing matches and
		/// after an exception. A negative start adds Count and then clamps at 0, so with Count 5,
		/// -8 becomes 0. When hasEnd is 0, the range runs to Count.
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
					// A negative end adds Count, so with Count 5, -1 gives 4 (all but the last
					// item) and -2 gives 3.
					end += list.Count;
				}

				// Clamping end keeps every index the loop reads below Count.
				if(end > list.Count)
				{
					end = list.Count;
				}

				Aspose.Diagram.Annotation iarg_0_cnv = (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0);

				// Fast find index by whole range
				if(start == 0 && end == list.Count)
				{
					// IList.IndexOf returns -1 when the value is absent, the same result the loop
					// gives.
					return list.IndexOf(iarg_0_cnv);
				}
				
				// An empty range, such as a start past end or an end still negative after adding
				// Count, skips the loop and returns -1.
				for(int index = start; index < end; index++)
				{
					if(EqualityComparer<Aspose.Diagram.Annotation>.Default.Equals(list[index], iarg_0_cnv))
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
		/// Counts items equal to the unmarshaled value under the default equality comparer. An
		/// empty list gives 0, and -1 means an exception occurred.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				SiSelfClass list = (SiSelfClass)GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Diagram.Annotation iarg_0_cnv = (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;

				for(int index = 0; index < list.Count; index++)
				{
					if(EqualityComparer<Aspose.Diagram.Annotation>.Default.Equals(list[index], iarg_0_cnv))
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
