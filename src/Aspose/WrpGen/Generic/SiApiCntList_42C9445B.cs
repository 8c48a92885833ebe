/*
 * Gives a native caller Python-list behaviour over a managed IList<ColorEntry> that is reachable
 * only through a GCHandle passed as listPtr. Each public method rebuilds the list from the handle
 * and works on it in place. Values go in through GenericMarshaler.ToObjInstance and come out
 * through FromObjInstance. Results are status codes rather than exceptions: an interrupt is
 * swallowed without a report, while other exceptions are passed to ExchangeHost.ReportException.
 * Sort draws on two static helpers that every call shares.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiCntList_42C9445B
{
	/// <summary>
	/// Returns 0 and sets argOut_0 to the marshalled item. Returns 2 for any index outside
	/// 0..Count-1, negative ones too, so a Python-style negative index has to be wrapped by the
	/// caller. Returns 3 when something throws.
	/// </summary>
	public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			global::Aspose.Diagram.ColorEntry item = list[index];
			*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
			return 0;
		}
		catch (PyInterruptContextException)
		{
			// Interrupts produce the same code as reported failures but skip the report.
			return 3;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Has no bounds check, so a bad index depends on the list indexer. Whatever that indexer
	/// throws is reported, and IntPtr.Zero comes back, which is also the interrupt result.
	/// </summary>
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			global::Aspose.Diagram.ColorEntry item = ((IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target)[index];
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
	/// Replaces the item at index with arg_0 after unmarshalling and casting it. Gives 2 for an
	/// index outside 0..Count-1 and 3 if the cast or the assignment throws.
	/// </summary>
	public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			list[index] = (global::Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0);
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
	/// Stores with no checks and returns nothing, so a failure is visible only through the report.
	/// </summary>
	public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			list[index] = (global::Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0);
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
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			// Negative indexes wrap once, and the result is then clamped into 0..Count. With Count
			// 4, -2 gives 2, -9 gives -5 and then 0, and 12 gives 4, which appends.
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
			list.Insert(index, (global::Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0));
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
	/// Takes a plain index with no wrapping; a negative one returns 2, unlike Pop.
	/// </summary>
	public static int RemoveAt(IntPtr listPtr, int index)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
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
	/// Gives 1 for an empty list before the index is used, 2 when the index is still outside the
	/// list after wrapping, 3 after an exception, and 0 with the removed item in argOut_0.
	/// </summary>
	public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			if (list.Count == 0)
			{
				return 1;
			}
			// With no index supplied, the last item is popped.
			if (hasIndex == 0)
			{
				index = list.Count - 1;
			}
			// Wraps a negative index once. With Count 3, -1 becomes 2 and -4 becomes -1, which the
			// next check refuses.
			if (index < 0)
			{
				index += list.Count;
			}
			if (index < 0 || index >= list.Count)
			{
				return 2;
			}
			// The item is captured before removal and marshalled afterward, so argOut_0 is set
			// only if RemoveAt succeeded.
			global::Aspose.Diagram.ColorEntry item = list[index];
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
	/// Multiplies the contents in place. A value of 0 or less empties the list.
	/// </summary>
	private static void InplaceRepeat(IList<global::Aspose.Diagram.ColorEntry> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		// The original count is fixed before appending, so each pass copies only the first count
		// items. The decrement accounts for the copy already present. With 3 items and value 2,
		// one pass adds 3 items, giving 6.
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
	/// Extends the list from a source. Returns 1 when done, 0 if the source is neither an
	/// IEnumerable&lt;ColorEntry&gt; nor an IEnumerator&lt;ColorEntry&gt;, and -1 after an
	/// exception.
	/// </summary>
	public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	{
		IEnumerator<global::Aspose.Diagram.ColorEntry> enumerator = null;
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			global::System.Object source;
			// Kind other than 0 marks a handle to an ISiApiStruct, and its Target is the source.
			// Kind 0 marks a handle to the source object directly.
			if ((*srcPtr).Kind != 0)
			{
				source = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			}
			else
			{
				source = GCHandle.FromIntPtr((*srcPtr).Value).Target;
			}
			// Extending a list from itself would enumerate the items being added, so the contents
			// are doubled through InplaceRepeat instead.
			if ((object)list == source)
			{
				InplaceRepeat(list, 2);
				return 1;
			}
			IEnumerable<global::Aspose.Diagram.ColorEntry> enumerable = source as IEnumerable<global::Aspose.Diagram.ColorEntry>;
			if (enumerable != null)
			{
				enumerator = enumerable.GetEnumerator();
			}
			else
			{
				// A bare enumerator is consumed from wherever it currently stands, and the finally
				// block disposes it too.
				enumerator = (source as IEnumerator<global::Aspose.Diagram.ColorEntry>);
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
			// Disposal runs on every exit path, including the early returns and the catches.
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
			InplaceRepeat((IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target, value);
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
	/// Swaps pairs from the outside in. For Count 4 it swaps 0 with 3 and 1 with 2. An empty or
	/// single-item list leaves the loop untouched.
	/// </summary>
	private static void ReverseFromSrc(IList<global::Aspose.Diagram.ColorEntry> list)
	{
		int low = 0;
		int high = list.Count - 1;
		while (low < high)
		{
			global::Aspose.Diagram.ColorEntry item = list[low];
			list[low] = list[high];
			list[high] = item;
			low++;
			high--;
		}
	}

	/// <summary>
	/// Fills a slice described by an already resolved start, length and step. Returns 1 on success,
	/// 0 if the source is not an IEnumerable&lt;ColorEntry&gt;, and -1 on an exception, which
	/// includes a source of the wrong length.
	/// </summary>
	public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<global::Aspose.Diagram.ColorEntry> enumerator = null;
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			global::System.Object source;
			if ((*srcPtr).Kind != 0)
			{
				source = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			}
			else
			{
				source = GCHandle.FromIntPtr((*srcPtr).Value).Target;
			}
			// Assigning a list to a slice of itself reverses it for a negative step, and otherwise
			// rewrites every item into its own position.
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
			IEnumerable<global::Aspose.Diagram.ColorEntry> enumerable = source as IEnumerable<global::Aspose.Diagram.ColorEntry>;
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
			// Targets start, start+step, start+2*step and so on. With start 4, step -2 and length
			// 3 it writes 4, 2 and 0. Writes made before the source runs short are kept.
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
			// A source longer than length is rejected as well.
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
	/// Removes length items beginning at start, stepping by step. Since RemoveAt moves later items
	/// down one, each position is taken on the already shortened list. Errors are reported only.
	/// </summary>
	public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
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
			ReverseFromSrc((IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target);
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
			// Chooses the helper constructed with true when reverse is 1, and the default helper
			// for any other value. Both helpers are shared across calls.
			CntListSortHelper<global::Aspose.Diagram.ColorEntry> sortHelper = ((reverse == 1) ? SiApiCntList_42C9445B.btp_mHiToLoSort : SiApiCntList_42C9445B.btp_mLoToHiSort);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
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
	/// Python index(value, start, end). hasStart is not read, and a negative start wraps and clamps
	/// to 0. An end with hasEnd 0 covers the whole list. A negative end becomes Count + end, so
	/// with Count 4, -2 gives 2. Returns -1 when the value is not found.
	/// </summary>
	public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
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
			global::Aspose.Diagram.ColorEntry value = (global::Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0);
			// The full range goes through the list's own IndexOf, while a partial range uses
			// EqualityComparer.Default. When start is not below end, nothing is scanned and -1 is
			// returned. Because the catches return -1 too, a failure cannot be told from a miss.
			if (start == 0 && end == list.Count)
			{
				return list.IndexOf(value);
			}
			for (int index = start; index < end; index++)
			{
				if (EqualityComparer<global::Aspose.Diagram.ColorEntry>.Default.Equals(list[index], value))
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
	/// Tallies the items equal to the unmarshalled value using the default comparer over the whole
	/// list. A result of -1 can only come from the catches.
	/// </summary>
	public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
			GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
			IList<global::Aspose.Diagram.ColorEntry> list = (IList<global::Aspose.Diagram.ColorEntry>)gchandle.Target;
			global::Aspose.Diagram.ColorEntry value = (global::Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0);
			int count = 0;
			for (int index = 0; index < list.Count; index++)
			{
				if (EqualityComparer<global::Aspose.Diagram.ColorEntry>.Default.Equals(list[index], value))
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
	/// Built once for the type and picked by Sort whenever reverse is not 1.
	/// </summary>
	private static CntListSortHelper<global::Aspose.Diagram.ColorEntry> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.ColorEntry>();

	/// <summary>
	/// Constructed with true and chosen only when reverse equals 1.
	/// </summary>
	private static CntListSortHelper<global::Aspose.Diagram.ColorEntry> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.ColorEntry>(true);
}
}
