/*
 * Exposes a managed IList<Font>, held behind a GCHandle, to a native caller through static entry
 * points that follow Python list operations: indexing, assignment, insert, pop, in-place concat
 * and repeat, extended-slice assignment and deletion, reverse, sort, index and count. Each entry
 * point first turns listPtr back into the list, so the handle must stay allocated while the caller
 * uses it. Elements cross the boundary through GenericMarshaler: FromObjInstance for results and
 * ToObjInstance for arguments. Exceptions are caught inside each method.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before an error code or nothing is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_407031AB
{
	/// <summary>
	/// Reads one item. It writes the marshalled item pointer to argOut_0 and returns 0. It returns
	/// 2 without touching argOut_0 when index is outside 0..Count-1, including any negative index,
	/// so wrapping must happen before the call. It returns 3 after an exception.
	/// </summary>
	public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			global::Aspose.Diagram.Font item = list[index];
			*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
			return 0;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt yields the same error code as a failure but is not reported.
			return 3;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Reads without a bounds check, leaving a bad index to the list indexer. Anything that indexer
	/// throws is reported, and IntPtr.Zero is returned, the same value as after an interrupt.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			global::Aspose.Diagram.Font item = ((IList<global::Aspose.Diagram.Font>)gchandle.Target)[index];
			return GenericMarshaler.FromObjInstance(item);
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
	/// Stores the unmarshalled arg_0, cast to Font, at index. Returns 2 for an index outside
	/// 0..Count-1 and 3 when the cast or the store throws.
	/// </summary>
	public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			list[index] = (global::Aspose.Diagram.Font)GenericMarshaler.ToObjInstance(arg_0);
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

	/// <summary>
	/// Stores without a check and has no result, so a bad index or a failed cast is only reported
	/// and the caller cannot tell it from success.
	/// </summary>
	public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			list[index] = (global::Aspose.Diagram.Font)GenericMarshaler.ToObjInstance(arg_0);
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
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			// A negative index counts from the end once, and the result is then clamped to
			// 0..Count, so no index is rejected. With Count 3, -1 gives 2, -5 gives -2 and then 0,
			// and 7 gives 3, which appends.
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
			list.Insert(index, (global::Aspose.Diagram.Font)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Removes by plain index. Unlike Pop it does not wrap negatives; it returns 2 for them.
	/// </summary>
	public static int RemoveAt(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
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

	/// <summary>
	/// Removes and returns one item. Returns 1 for an empty list before the index is read, 2 for an
	/// index still out of range after wrapping, and 0 with the item in argOut_0.
	/// </summary>
	public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			if (list.Count == 0)
			{
				return 1;
			}
			// hasIndex 0 ignores index and takes the last item.
			if (hasIndex == 0)
			{
				index = list.Count - 1;
			}
			// Wraps once. With Count 4, -1 gives 3, while -5 gives -1, which the next check
			// rejects.
			if (index < 0)
			{
				index += list.Count;
			}
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			// The item is read before RemoveAt and marshalled after it, so argOut_0 is written
			// only once the removal has succeeded.
			global::Aspose.Diagram.Font item = list[index];
			list.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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

	/// <summary>
	/// Repeats the contents value times in place. Zero or a negative value clears the list.
	/// </summary>
	private static void InplaceRepeat(IList<global::Aspose.Diagram.Font> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// count is taken before any Add, so each pass copies only the original items while the
		// list grows. One copy is already present, which is why value is decremented. With 2 items
		// and value 3, two passes add 4 items, giving 6.
		int count = list.Count;
		value--;
		for (int repeat = 0; repeat < value; repeat++)
		{
			for (int index = 0; index < count; index++)
			{
				list.Add(list[index]);
			}
		}
	}

	/// <summary>
	/// Appends every item of the source. Returns 1 on success, 0 when the source is neither an
	/// IEnumerable&lt;Font&gt; nor an IEnumerator&lt;Font&gt;, and -1 after an exception.
	/// </summary>
	public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	{
		IEnumerator<global::Aspose.Diagram.Font> enumerator = null;
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			global::System.Object source;
			// A nonzero Kind means the handle holds an ISiApiStruct whose Target is the real
			// source. Kind 0 means the handle holds the source itself.
			if ((*srcPtr).Kind != 0)
			{
				source = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			}
			else
			{
				source = GCHandle.FromIntPtr((*srcPtr).Value).Target;
			}
			// Enumerating the list while Add grows it would reach the appended items, so
			// self-concat doubles the contents instead.
			if ((object)list == source)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			IEnumerable<global::Aspose.Diagram.Font> enumerable = source as IEnumerable<global::Aspose.Diagram.Font>;
			if (enumerable != null)
			{
				enumerator = enumerable.GetEnumerator();
			}
			else
			{
				// An enumerator passed in directly is read from its current position and is
				// disposed in the finally block, like one created here.
				enumerator = (source as IEnumerator<global::Aspose.Diagram.Font>);
			}
			if (enumerator == null)
			{
				return 0;
			}
			while (enumerator.MoveNext())
			{
				list.Add(enumerator.Current);
			}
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
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
		}
	}

	public static void SqInplaceRepeat(IntPtr listPtr, int value)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			InplaceRepeat((IList<global::Aspose.Diagram.Font>)gchandle.Target, value);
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
	/// Swaps from both ends toward the middle. With Count 5 it swaps 0 with 4 and 1 with 3 and
	/// leaves 2 alone. With 0 or 1 items, high is not above low and nothing moves.
	/// </summary>
	private static void ReverseFromSrc(IList<global::Aspose.Diagram.Font> list)
	{
		int low = 0;
		int high = list.Count - 1;
		while (low < high)
		{
			global::Aspose.Diagram.Font item = list[low];
			list[low] = list[high];
			list[high] = item;
			low++;
			high--;
		}
	}

	/// <summary>
	/// Assigns to an extended slice whose start, length and step the caller has already resolved.
	/// Returns 1 on success, 0 when the source is not an IEnumerable&lt;Font&gt;, and -1 after an
	/// exception, a length mismatch included.
	/// </summary>
	public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<global::Aspose.Diagram.Font> enumerator = null;
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			global::System.Object source;
			if ((*srcPtr).Kind != 0)
			{
				source = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			}
			else
			{
				source = GCHandle.FromIntPtr((*srcPtr).Value).Target;
			}
			// When the source is this list, a negative step reverses it, and any other step writes
			// each item back to its own slot.
			if ((object)list == source)
			{
				if (step < 0)
				{
					ReverseFromSrc(list);
				}
				else
				{
					for (int index = 0; index < list.Count; index++)
					{
						list[index] = list[index];
					}
				}
				return 1;
			}
			IEnumerable<global::Aspose.Diagram.Font> enumerable = source as IEnumerable<global::Aspose.Diagram.Font>;
			if (enumerable == null)
			{
				return 0;
			}
			enumerator = enumerable.GetEnumerator();
			if (enumerator == null)
			{
				return 0;
			}
			int done = 0;
			int position = start;
			// Writes source items to start, start+step and so on. With start 1, step 2 and length
			// 3 it fills 1, 3 and 5. Items written before a short source runs out stay in place.
			while (done < length)
			{
				if (!enumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				list[position] = enumerator.Current;
				position += step;
				done++;
			}
			// An extra item left in the source is also a mismatch.
			if (enumerator.MoveNext())
			{
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			}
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
			if (enumerator != null)
			{
				enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Deletes length items, starting at start and moving by step. Each RemoveAt shifts later items
	/// down one, so positions refer to the list after the earlier removals. Failures are only
	/// reported.
	/// </summary>
	public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			int done = 0;
			int position = start;
			while (done < length)
			{
				list.RemoveAt(position);
				position += step;
				done++;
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
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			ReverseFromSrc((IList<global::Aspose.Diagram.Font>)gchandle.Target);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public unsafe static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			// reverse 1 picks the helper built with true, and any other value picks the default
			// one. Both are shared statics reused across calls.
			CntListSortHelper<global::Aspose.Diagram.Font> sortHelper = ((reverse == 1) ? SiApiCntList_407031AB.btp_mHiToLoSort : SiApiCntList_407031AB.btp_mLoToHiSort);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			sortHelper.Sort(list);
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
	/// Python index(value, start, end). hasStart is not read, and a negative start wraps once and
	/// clamps at 0. An end with hasEnd 0 means the whole list. A negative end is mapped to Count +
	/// end, so with Count 5, -1 gives 4. Returns -1 when the value is not found.
	/// </summary>
	public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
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
				end = list.Count + end;
			}
			if (end > list.Count)
			{
				end = list.Count;
			}
			global::Aspose.Diagram.Font value = (global::Aspose.Diagram.Font)GenericMarshaler.ToObjInstance(arg_0);
			// The whole-list case uses the list's own IndexOf, and a subrange is scanned with the
			// default comparer. If start is at or past end, the loop is skipped and -1 results.
			// The catches also return -1, so an error reads as a miss.
			if (start == 0 && end == list.Count)
			{
				return list.IndexOf(value);
			}
			for (int index = start; index < end; index++)
			{
				if (EqualityComparer<global::Aspose.Diagram.Font>.Default.Equals(list[index], value))
				{
					return index;
				}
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
	/// Counts the items equal to the unmarshalled value under the default comparer, scanning the
	/// whole list. Only the catches can return -1, because a count is never negative.
	/// </summary>
	public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.Font> list = (IList<global::Aspose.Diagram.Font>)gchandle.Target;
			global::Aspose.Diagram.Font value = (global::Aspose.Diagram.Font)GenericMarshaler.ToObjInstance(arg_0);
			int count = 0;
			for (int index = 0; index < list.Count; index++)
			{
				if (EqualityComparer<global::Aspose.Diagram.Font>.Default.Equals(list[index], value))
				{
					count++;
				}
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

	/// <summary>
	/// Created once with the type and used by Sort for every reverse value other than 1.
	/// </summary>
	private static CntListSortHelper<global::Aspose.Diagram.Font> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Font>();

	private static CntListSortHelper<global::Aspose.Diagram.Font> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Font>(true);
}
}
