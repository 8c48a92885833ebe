/*
 * Gives native callers list operations over an IList<Layer> held behind a GCHandle, which each
 * function resolves again from the IntPtr it receives. Layer values are passed in and out as
 * pointers converted by GenericMarshaler. Range-checked functions report 0 for success, 2 for a
 * bad index and 3 for an exception, and Pop returns 1 when the list is empty. The concat and
 * slice-assignment functions return 1, 0 or -1. Interrupt exceptions are swallowed quietly, and
 * all others are handed to ExchangeHost.ReportException.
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
	public static class SiApiCntList_D8D75FE8
	{
		/// <summary>
		/// Retrieve item from the list
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// Only 0..Count-1 is accepted; a negative index is a range error here, not an
				// offset from the end.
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
				// Interrupts map to status 3 without a report; other exceptions are reported
				// first.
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
				// The caller must supply a valid index, since none is checked; a throwing indexer
				// leads to a report and an IntPtr.Zero result.
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<Layer> list = (IList<Layer>)gCHandle.Target;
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// The argument is converted only after the index passes, and a pointer whose
				// object is not a Layer fails the cast, giving status 3.
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list[index] = (Layer)GenericMarshaler.ToObjInstance(arg_0);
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
				// No check, and no status is returned; failures are only reported.
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<Layer> obj = (IList<Layer>)gCHandle.Target;
				obj[index] = (Layer)GenericMarshaler.ToObjInstance(arg_0);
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index is taken from the end and then clamped into 0..Count. For Count
				// 2, -1 gives 1, -5 gives 0, and 7 gives 2, which appends.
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
				list.Insert(index, (Layer)GenericMarshaler.ToObjInstance(arg_0));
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// Same strict range as SqGetItem, so negative indexes give 2.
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// The empty case gives 1 and is tested first, before hasIndex or index is looked
				// at.
				if (list.Count == 0)
				{
					result = 1;
				}
				else
				{
					// Without an index (hasIndex 0) the last item is popped. A negative index is
					// offset by Count: for Count 3, -3 gives 0, while -4 gives -1 and returns 2.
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
						// The item is saved before removal so the popped object can still be
						// marshaled out.
						Layer obj = list[index];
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
		/// Makes the list hold value copies of its items, clearing it when value is 0 or less. The
		/// original count bounds each pass so new items are not repeated: [x] with value 4 adds
		/// three more x for 4 in all, and value 1 leaves the list as is.
		/// </summary>
		private static void InplaceRepeat(IList<Layer> list, int value)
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
			IEnumerator<Layer> enumerator = null;
			int result;
			try
			{
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// A Kind of 0 means the handle's target is the source; any other Kind means the
				// target is an ISiApiStruct and its Target is used.
				object obj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// A list concatenated with itself is doubled through InplaceRepeat, so it is never
				// enumerated while it grows.
				if (ReferenceEquals(list, obj))
				{
					InplaceRepeat(list, 2);
					result = 1;
				}
				else
				{
					IEnumerable<Layer> enumerable = obj as IEnumerable<Layer>;
					// An IEnumerable<Layer> is enumerated fresh, and an IEnumerator<Layer> is used
					// as given; any other source gives 0 and adds nothing.
					enumerator = ((enumerable != null) ? enumerable.GetEnumerator() : (obj as IEnumerator<Layer>));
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
				// Disposal runs on success, failure and the 0 path alike.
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Swaps mirrored pairs until the two indexes meet. For 4 items it swaps (0,3) and (1,2);
		/// an empty or one-item list is untouched.
		/// </summary>
		private static void ReverseFromSrc(IList<Layer> list)
		{
			int i = 0;
			int num = list.Count - 1;
			for (; i < num; i++)
			{
				Layer obj = list[i];
				list[i] = list[num];
				list[num] = obj;
				num--;
			}
		}

		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Layer> enumerator = null;
			int result;
			try
			{
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				object obj = (((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
				// If the source is this same list, step < 0 reverses all of it, and otherwise each
				// item is reassigned to its own index; start and length go unused.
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
					IEnumerable<Layer> enumerable = obj as IEnumerable<Layer>;
					// Only an IEnumerable<Layer> source is accepted here; anything else returns 0
					// after the finally block runs.
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					// Target indexes advance by step from start: start 4, step -2, length 3 writes
					// 4, 2 and 0. A source shorter or longer than length throws ArgumentException,
					// reported as -1, and the items already written stay.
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// The k-th removal uses index start + k*step, applied to the list as already
				// shortened by earlier removals; an exception from RemoveAt stops the loop and is
				// reported.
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
				ReverseFromSrc((IList<Layer>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Static helpers shared by every Sort call; the one constructed with true is chosen for
		/// reverse == 1.
		/// </summary>
		private static CntListSortHelper<Layer> btp_mLoToHiSort = new CntListSortHelper<Layer>();

		private static CntListSortHelper<Layer> btp_mHiToLoSort = new CntListSortHelper<Layer>(true);

		/// <summary>
		/// Only reverse == 1 picks the helper built with true; every other value uses the default
		/// helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Layer>)GCHandle.FromIntPtr(listPtr).Target);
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				// Bounds are normalized: a negative start is offset by Count and floored at 0, end
				// defaults to Count when hasEnd is 0, a negative end is offset by Count, and end
				// is capped at Count. With Count 6, start 2 and end -1, indexes 2 to 4 are
				// searched.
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
				Layer layer = (Layer)GenericMarshaler.ToObjInstance(arg_0);
				// The whole list is searched with IndexOf; a sub-range is scanned with
				// EqualityComparer<Layer>.Default and returns the first hit, or -1 when start is
				// not below end.
				if (start == 0 && end == list.Count)
				{
					result = list.IndexOf(layer);
				}
				else
				{
					result = -1;
					for (int i = start; i < end; i++)
					{
						if (EqualityComparer<Layer>.Default.Equals(list[i], layer))
						{
							result = i;
							break;
						}
					}
				}
			}
			catch (PyInterruptContextException)
			{
				// An exception and a missing item both yield -1.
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
				IList<Layer> list = (IList<Layer>)GCHandle.FromIntPtr(listPtr).Target;
				Layer value = (Layer)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				// Tallies matches under EqualityComparer<Layer>.Default; an empty list yields 0,
				// and only a failure yields -1.
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Layer>.Default.Equals(list[i], value))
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
