/*
 * Exposes a list of Aspose.Diagram.SmartTagDef items, held behind a GCHandle, through static entry
 * points that take the handle as an IntPtr. Those entry points read, write, insert, remove,
 * slice-assign, repeat, reverse, sort, search and count. Each public method recovers the list with
 * GCHandle.FromIntPtr(...).Target and a cast to IList, so the handle's target must implement that
 * interface. Items cross the boundary through GenericMarshaler: FromObjInstance turns an item into
 * a pointer, and ToObjInstance turns an incoming pointer back into an item. No exception leaves a
 * public method; failures become status codes or empty results, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. The only shared
 * state is the pair of sort helpers in static fields.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	 public static unsafe class SiApiCntList_A73256F4
	 {
		#region cnt methods
		#region cnt.sq methods

		 /// <summary>
		 /// Bounds-checked read that accepts only indexes 0 through Count-1; negative indexes are
		 /// not wrapped. Returns 0 after writing the marshaled item to *argOut_0, 2 for an
		 /// out-of-range index without touching the output, and 3 when an exception occurred.
		 /// </summary>
		 public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= seq.Count)
					return 2;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(seq[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is caught without ReportException but yields the same
				// code 3 as a reported failure.
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked read: the index goes straight to the indexer, so any exception it raises is
		/// reported and IntPtr.Zero comes back, the same result an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				
				 IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target)[index]);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		 /// <summary>
		 /// Same index range and codes as SqGetItem. The list is written only after the range check
		 /// passes, and a marshaled object of another type fails the cast and yields 3.
		 /// </summary>
		 public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= seq.Count)
					return 2;
				
				seq[index] = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked write with no status: a failure from the indexer or the cast is visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
                 ((System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		 /// <summary>
		 /// Insert never rejects an index; it clamps it into 0..Count instead.
		 /// </summary>
		 public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end and is floored at 0. With Count 4, -1
				// becomes 3, and -6 becomes -2 and then 0.
				if (index < 0)
				{
					index += seq.Count;
					if (index < 0)
						index = 0;
				}
				// An index past the end becomes Count, so inserting at 10 into a 4-item list
				// appends.
				if (index > seq.Count)
					index = seq.Count;
				seq.Insert(index, (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		 /// <summary>
		 /// Same range check as SqGetItem, with negatives not wrapped: 0 after removal, 2 for an
		 /// index outside 0..Count-1, 3 on exception.
		 /// </summary>
		 public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= seq.Count)
					return 2;
				seq.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		 /// <summary>
		 /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
		 /// exception, and 0 after removing the item and writing it to *argOut_0.
		 /// </summary>
		 public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
            try
            {
                var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
                if (seq.Count == 0)
                    return 1;
                // When hasIndex is 0 the passed index is ignored and the last item is taken.
                if (hasIndex == 0)
                    index = seq.Count - 1;
                // The index is wrapped only once: with Count 5, -2 becomes 3, while -7 becomes -2
                // and is rejected below.
                if (index < 0)
                {
                    index += seq.Count;
                }
                if (index < 0 || index >= seq.Count)
                    return 2;
                // The item is read before RemoveAt so it can still be marshaled after leaving the
                // list.
                var item = seq[index];
                seq.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

		#endregion
		#region  cnt.sq.inplace methods
		/// <summary>
		/// Repeats the contents in place: value 3 on [a, b] gives [a, b, a, b, a, b]. A zero or
		/// negative value empties the list, and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The original length is captured before appending, so each pass copies only the first
			// old_size items and not the ones just added.
			int old_size = list.Count;
			value -= 1;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < old_size; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		 /// <summary>
		 /// Appends every item of the source to the list. Returns 1 on success, 0 when the source
		 /// is neither an IEnumerable nor an IEnumerator of SmartTagDef (the list is unchanged),
		 /// and -1 on exception.
		 /// </summary>
		 public static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef> src_enumertor = null;
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				// With Kind 0 the handle's target is the source itself; with any other Kind the
				// target is cast to ISiApiStruct and its Target property is used.
				object src = 
					(*srcPtr).Kind == 0 
					? GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target)).Target;
				// Concatenating the list onto itself is done by doubling it with InplaceRepeat,
				// because enumerating the list while adding to it would change the list under its
				// own enumerator.
				if (object.ReferenceEquals(src, lst))
				{
					InplaceRepeat(lst, 2);
					return 1;
				}
				var src_enum = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.SmartTagDef>;
				// A source that is already an enumerator is read from its current position; either
				// kind is disposed in the finally block.
				src_enumertor = src_enum != null
					? src_enum.GetEnumerator()
					: src as System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef>;
				if (src_enumertor == null)
					return 0;
				while (src_enumertor.MoveNext())
				{
					lst.Add(src_enumertor.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				src_enumertor?.Dispose();
			}
		}

		 /// <summary>
		 /// Wrapper around InplaceRepeat for a list handle; a zero or negative count clears the
		 /// list, and errors are only reported.
		 /// </summary>
		 public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)(GCHandle.FromIntPtr(listPtr).Target), value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion
		#region mp methods

		/// <summary>
		/// Swaps from both ends toward the middle. With 5 items it swaps positions 0 and 4, then 1
		/// and 3, and leaves 2 in place; lists of 0 or 1 items are untouched.
		/// </summary>
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef> list)
		{
			for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
			{
				var temp = list[start];
				list[start] = list[end];
				list[end] = temp;
			}
		}

		 /// <summary>
		 /// Writes source items to length positions, beginning at start and moving by step, so
		 /// start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when the
		 /// source is not an IEnumerable of SmartTagDef, and -1 on exception.
		 /// </summary>
		 public static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.SmartTagDef> src_enumertor = null;
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				object src = 
					(*srcPtr).Kind == 0 
					? GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target 
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target)).Target;
				// When the source is the target list itself, this branch works on the whole list:
				// a negative step reverses it, and any other step writes each item back to its own
				// slot.
				if (object.ReferenceEquals(src, lst))
				{
					if (step < 0)
					{
						ReverseFromSrc(lst);
						return 1;
					}
					for (var i = 0; i < lst.Count; ++i)
					{
						lst[i] = lst[i];
					}
					return 1;
				}
				var src_enum = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.SmartTagDef>;
				if (src_enum == null)
					return 0;
				src_enumertor = src_enum.GetEnumerator();
				if (src_enumertor == null)
					return 0;
				// The source must supply exactly length items. Running out early or having items
				// left over both throw ArgumentException, which is reported and gives -1.
				var i1 = 0;
				var index = start;
				for (; i1 < length; ++i1)
				{
					if (!src_enumertor.MoveNext())
					{
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");
					}
					lst[index] = src_enumertor.Current;
					index += step;
				}
				if (src_enumertor.MoveNext())
				{
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				src_enumertor?.Dispose();
			}
		}

		 /// <summary>
		 /// Calls RemoveAt once per item, moving the index by step within the list as already
		 /// shortened by earlier removals. An exception from RemoveAt is reported and ends the
		 /// loop, and removals made before it stay.
		 /// </summary>
		 public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				int index = start;
				for (var i = 0; i < length; ++i)
				{
					lst.RemoveAt(index);
					index += step;
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion
		#region cnt.ls methods

		 /// <summary>
		 /// Reverses the whole list in place through ReverseFromSrc; failures are only reported.
		 /// </summary>
		 public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)(GCHandle.FromIntPtr(listPtr).Target));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Both sort helpers are created once for the class and shared by every Sort call; the
		/// second one is built with the constructor argument true.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SmartTagDef> btp_mLoToHiSort
				= new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SmartTagDef>();
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SmartTagDef> btp_mHiToLoSort
				= new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SmartTagDef>(true);

		 /// <summary>
		 /// A reverse value of 1 picks the helper built with true; any other value uses the default
		 /// one.
		 /// </summary>
		 public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var lt = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(lt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		 /// <summary>
		 /// start is normalized even when hasStart is 0. A negative end gets Count added, so -1
		 /// with 5 items becomes 4, and end is capped at Count. Returns -1 when the key is not
		 /// found or on failure.
		 /// </summary>
		 public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				// With Count 5, start -2 becomes 3, and -9 becomes -4 and is floored to 0.
				if (start < 0)
				{
					start += seq.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = seq.Count;
				// A negative end is wrapped once and not floored, so with Count 2 an end of -5
				// stays -3, the scan runs no iteration, and the result is -1.
				if (end < 0)
				{
					end += seq.Count;
				}
				if (end > seq.Count)
					end = seq.Count;
				var key = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// The full range goes to IList.IndexOf. Narrower ranges are scanned with the
				// default equality comparer, and a start at or beyond end runs no iteration.
				if (start == 0 && end == seq.Count)
					return seq.IndexOf(key);
				for (int i = start; i < end; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.SmartTagDef>.Default.Equals(seq[i], key))
						return i;
				}
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		 /// <summary>
		 /// Counts items equal to the unmarshaled key under the default equality comparer;
		 /// returning -1 on failure keeps it distinct from a count of 0.
		 /// </summary>
		 public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.SmartTagDef>)GCHandle.FromIntPtr(listPtr).Target;
				var key = (Aspose.Diagram.SmartTagDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < seq.Count; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.SmartTagDef>.Default.Equals(seq[i], key))
						++result;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		#endregion
		#endregion
	 }

}
