/*
 * Exposes a list of SplineKnot objects to native callers as flat static functions, each taking an
 * IntPtr that is turned back into a GCHandle and cast to IList<SplineKnot> on every call. Items
 * cross the boundary through GenericMarshaler: incoming pointers become objects with
 * ToObjInstance, and outgoing objects become pointers with FromObjInstance. The index-checked
 * functions return a status (0 success, 2 index out of range, 3 exception), and Pop also uses 1
 * for an empty list. The concat and slice functions return 1, 0 or -1 instead.
 * PyInterruptContextException is caught without reporting, while every other exception goes to
 * ExchangeHost.ReportException before the error result is returned.
 */
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_D88F9923
	{
		/// <summary>
		/// Retrieve item from the list
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are rejected here rather than counted from the end, and on
				// status 2 argOut_0 is left unwritten.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt becomes status 3 without being reported, unlike the general catch
				// below.
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Retrieve item from the list, caller make sure that index is correct 
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				// No bounds check is made because the caller vouches for the index; if the indexer
				// still throws, the exception is reported and IntPtr.Zero is returned.
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<SplineKnot> list = (IList<SplineKnot>)gCHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Store item into the list
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// Same bounds rule as SqGetItem; the argument is converted and cast only after the
				// index is accepted, and a pointer that does not resolve to a SplineKnot makes the
				// cast throw, giving status 3.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list[index] = (SplineKnot)GenericMarshaler.ToObjInstance(arg_0);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Store item to the list, caller make sure index is valid
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				// Neither the index nor the result is checked here; a failing store is only
				// reported, and the caller gets no status.
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<SplineKnot> obj = (IList<SplineKnot>)gCHandle.Target;
				obj[index] = (SplineKnot)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Insert item into the list
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end, and the result is clamped to 0..Count, so
				// insertion never fails on range. With Count 3, -1 becomes 2 (before the last
				// item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (SplineKnot)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Remove item at the given index
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// Unlike Insert, a negative index is not counted from the end here; it gives
				// status 2.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list.RemoveAt(index);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Pop item from the list
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before any index handling, so the result differs from a
				// bad index, which gives 2.
				if (list.Count == 0)
				{
					result = 1;
				}
				else
				{
					// hasIndex 0 means no index was given, so the last item is taken. A given
					// negative index counts from the end: with Count 4, -1 becomes 3, while -5
					// becomes -1 and fails the range check with 2.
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
						result = 2;
					}
					else
					{
						// The item is read before RemoveAt so that the removed object is the one
						// marshaled out.
						SplineKnot obj = list[index];
						list.RemoveAt(index);
						*argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Repeats the contents in place so the list ends with value copies of its original items,
		/// and value 0 or below empties it. count is captured first so items appended during the
		/// loop are not copied again: [a,b] with value 3 runs two passes and ends as [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<SplineKnot> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int count = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < count; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<SplineKnot> enumerator = null;
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// The source comes as a VariantArg. With Kind 0 the handle's target is the object
				// itself, and with any other Kind the target is an ISiApiStruct whose Target is
				// used.
				object obj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// Concatenating the list onto itself is done as doubling through InplaceRepeat
				// rather than by enumerating the list while adding to it.
				if (ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					result = 1;
				}
				else
				{
					IEnumerable<SplineKnot> enumerable = obj as IEnumerable<SplineKnot>;
					// The source may be a sequence or an already-open enumerator; anything else
					// returns 0 with the list unchanged.
					enumerator = ((enumerable != null) ? enumerable.GetEnumerator() : (obj as IEnumerator<SplineKnot>));
					if (enumerator == null)
					{
						result = 0;
					}
					else
					{
						while (enumerator.MoveNext())
						{
							list.Add(enumerator.Current);
						}
						result = 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			finally
			{
				// The enumerator is disposed whether the loop finished or threw, including one
				// passed in directly as the source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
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

		/// <summary>
		/// Reverses in place by swapping from both ends toward the middle. With 5 items it swaps
		/// (0,4) and (1,3) and stops when i and num both reach 2; with 0 or 1 items the loop never
		/// runs.
		/// </summary>
		private static void ReverseFromSrc(IList<SplineKnot> list)
		{
			int i = 0;
			int num = list.Count - 1;
			for (; i < num; i++)
			{
				SplineKnot obj = list[i];
				list[i] = list[num];
				list[num] = obj;
				num--;
			}
		}

		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<SplineKnot> enumerator = null;
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				object obj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// When the source is the list itself, a negative step reverses the whole list and
				// any other step writes each item back to its own slot; start and length are not
				// read on this path.
				if (ReferenceEquals(list, obj))
				{
					if (step < 0)
					{
						ReverseFromSrc(list);
					}
					else
					{
						for (int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}
				}
				else
				{
					IEnumerable<SplineKnot> enumerable = obj as IEnumerable<SplineKnot>;
					// Unlike SqInplaceConcat, a bare enumerator is not accepted as the source; a
					// non-sequence returns 0, and the finally block still runs.
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					// Writes length items at start, start+step, start+2*step and so on: start 1,
					// step 2, length 3 fills indexes 1, 3 and 5. The source must supply exactly
					// length items. Too few or too many throws ArgumentException, which is
					// reported and returns -1, and the writes already made are kept.
					int j = 0;
					int num = start;
					for (; j < length; j++)
					{
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[num] = enumerator.Current;
						num += step;
					}
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// Removes length items, the k-th at start + k*step. Each RemoveAt shifts the later
				// items down before the next index is used, and if RemoveAt throws, the remaining
				// removals are skipped and the exception is reported.
				int num = 0;
				int num2 = start;
				while (num < length)
				{
					list.RemoveAt(num2);
					num2 += step;
					num++;
				}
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
				ReverseFromSrc((IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Two sort helpers are created once for the class and shared by all calls; the one built
		/// with true serves reverse == 1.
		/// </summary>
		private static CntListSortHelper<SplineKnot> btp_mLoToHiSort = new CntListSortHelper<SplineKnot>();

		private static CntListSortHelper<SplineKnot> btp_mHiToLoSort = new CntListSortHelper<SplineKnot>(true);

		/// <summary>
		/// Any reverse value other than 1 selects the helper built without arguments; the ordering
		/// itself is done inside CntListSortHelper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Determine index of item 
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped at 0. A missing end (hasEnd
				// 0) means Count, a negative end counts from the end, and end is capped at Count.
				// With Count 5, start -2 and no end, indexes 3 and 4 are searched.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				SplineKnot splineKnot = (SplineKnot)GenericMarshaler.ToObjInstance(arg_0);
				// The full range uses IList.IndexOf. A narrower range scans with
				// EqualityComparer<SplineKnot>.Default and stops at the first match, and when
				// start is not below end nothing is scanned and -1 results.
				if (start == 0 && end == list.Count)
				{
					result = list.IndexOf(splineKnot);
				}
				else
				{
					result = -1;
					for (int i = start; i < end; i++)
					{
						if (EqualityComparer<SplineKnot>.Default.Equals(list[i], splineKnot))
						{
							result = i;
							break;
						}
					}
				}
			}
			catch (PyInterruptContextException)
			{
				// -1 is also the not-found value, so an error and a miss return the same result.
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Determine number of occurrences of the item in the list
		/// </summary>
		/// <returns>number of matching items</returns>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				IList<SplineKnot> list = (IList<SplineKnot>)GCHandle.FromIntPtr(listPtr).Target;
				SplineKnot value = (SplineKnot)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				// Counts every element equal under EqualityComparer<SplineKnot>.Default; an empty
				// list gives 0, and -1 appears only for an interrupt or exception.
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<SplineKnot>.Default.Equals(list[i], value))
					{
						num++;
					}
				}
				result = num;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
	}
}
