/*
 * Gives outside callers access to a list of Aspose.Diagram.PolylineTo items through static methods
 * that receive the list as a GCHandle converted to IntPtr. Every public method resolves the
 * handle's Target and casts it to IList of PolylineTo before indexing, inserting, removing,
 * slice-assigning, repeating, reversing, sorting, searching or counting. Items enter and leave
 * through GenericMarshaler: ToObjInstance converts incoming pointers to items, and FromObjInstance
 * converts items to outgoing pointers. Each public method catches all exceptions and turns them
 * into status codes, IntPtr.Zero or silent returns; all but PyInterruptContextException are
 * reported to ExchangeHost.ReportException. Two static sort helpers are the only state kept
 * between calls.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	 public static unsafe class SiApiCntList_AC2F7455
	 {
		#region cnt methods
		#region cnt.sq methods

		 /// <summary>
		 /// Reads one item only when the index lies in 0..Count-1, with no wrapping of negatives.
		 /// Returns 0 with the pointer in *argOut_0, 2 when out of range (output left as is), and 3
		 /// on exception.
		 /// </summary>
		 public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= seq.Count)
					return 2;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(seq[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives code 3 like other failures but is not passed to
				// ReportException.
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// No range check: an indexer exception is reported and IntPtr.Zero is returned, the same
		/// value an interrupt produces.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				
				 IntPtr result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target)[index]);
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
		 /// Accepts the same 0..Count-1 range as SqGetItem and returns the same codes. An argument
		 /// that marshals to a non-PolylineTo object fails the cast and gives 3.
		 /// </summary>
		 public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= seq.Count)
					return 2;
				
				seq[index] = (Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes without checks or status; errors surface only through ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
                 ((System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		 /// Out-of-range indexes are clamped rather than rejected, so this never fails for a bad
		 /// index.
		 /// </summary>
		 public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes count back from the end and stop at 0: with Count 3, -2 becomes
				// 1, and -5 becomes -2 and then 0.
				if (index < 0)
				{
					index += seq.Count;
					if (index < 0)
						index = 0;
				}
				// Anything beyond the end becomes Count, so index 7 on a 3-item list appends.
				if (index > seq.Count)
					index = seq.Count;
				seq.Insert(index, (Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
		 /// Negative indexes are not wrapped; returns 0 after removal, 2 outside 0..Count-1, and 3
		 /// on exception.
		 /// </summary>
		 public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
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
		 /// Result codes: 1 for an empty list, 2 for an index out of range even after wrapping, 3
		 /// on exception, and 0 once the removed item is written to *argOut_0.
		 /// </summary>
		 public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
            try
            {
                var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
                if (seq.Count == 0)
                    return 1;
                // A hasIndex of 0 means the index argument is replaced by the last position.
                if (hasIndex == 0)
                    index = seq.Count - 1;
                // Count is added only once: with Count 3, -1 becomes 2, while -4 becomes -1 and
                // fails the check below.
                if (index < 0)
                {
                    index += seq.Count;
                }
                if (index < 0 || index >= seq.Count)
                    return 2;
                // The item is kept in a local before RemoveAt so it can be marshaled after
                // removal.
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
		/// Repeats the contents in place: value 2 on [p, q, r] gives [p, q, r, p, q, r]. Zero or
		/// below clears the list, and 1 keeps it as is.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.PolylineTo> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// old_size is fixed before appending so the inner loop copies only the original items,
			// not ones added in earlier passes.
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
		 /// Adds each source item to the end of the list. Returns 1 when done, 0 if the source is
		 /// neither an IEnumerable nor an IEnumerator of PolylineTo (nothing added), and -1 on
		 /// exception.
		 /// </summary>
		 public static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.PolylineTo> src_enumertor = null;
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 takes the handle target as the source; any other Kind unwraps it through
				// ISiApiStruct.Target.
				object src = 
					(*srcPtr).Kind == 0 
					? GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target)).Target;
				// Self-concatenation is routed to InplaceRepeat with 2 so the list is not
				// enumerated while items are being added to it.
				if (object.ReferenceEquals(src, lst))
				{
					InplaceRepeat(lst, 2);
					return 1;
				}
				var src_enum = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.PolylineTo>;
				// An enumerator passed directly is continued from wherever it stands; the finally
				// block disposes whichever enumerator was obtained.
				src_enumertor = src_enum != null
					? src_enum.GetEnumerator()
					: src as System.Collections.Generic.IEnumerator<Aspose.Diagram.PolylineTo>;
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
		 /// Applies InplaceRepeat to the list behind the handle; a count of 0 or less clears it,
		 /// and failures are only reported.
		 /// </summary>
		 public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)(GCHandle.FromIntPtr(listPtr).Target), value);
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
		/// Two indexes move inward and swap; with 4 items it swaps 0 with 3 and 1 with 2, and 0 or
		/// 1 items need no swap.
		/// </summary>
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.PolylineTo> list)
		{
			for (int start = 0, end = list.Count - 1; start < end; ++start, --end)
			{
				var temp = list[start];
				list[start] = list[end];
				list[end] = temp;
			}
		}

		 /// <summary>
		 /// Fills length positions from start in steps of step: start 4, length 3, step -2 writes
		 /// indexes 4, 2 and 0. Returns 1 on success, 0 if the source is not an IEnumerable of
		 /// PolylineTo, and -1 on exception.
		 /// </summary>
		 public static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Diagram.PolylineTo> src_enumertor = null;
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				object src = 
					(*srcPtr).Kind == 0 
					? GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target 
					: ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr((IntPtr)((*srcPtr).Value)).Target)).Target;
				// If the source is this same list, the branch acts on the whole list: a negative
				// step reverses it, and otherwise each item is reassigned to its own slot.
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
				var src_enum = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.PolylineTo>;
				if (src_enum == null)
					return 0;
				src_enumertor = src_enum.GetEnumerator();
				if (src_enumertor == null)
					return 0;
				// Exactly length items must come from the source; too few or too many throw
				// ArgumentException, which is reported and returned as -1.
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
		 /// Removes one item per iteration and then moves the index by step, so later positions
		 /// refer to the list after the previous removals. A RemoveAt exception is reported, stops
		 /// the loop and keeps removals already made.
		 /// </summary>
		 public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var lst = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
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
		 /// Reverses the whole list in place via ReverseFromSrc; failures are only reported.
		 /// </summary>
		 public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)(GCHandle.FromIntPtr(listPtr).Target));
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
		/// The helpers are created once and reused by every Sort call in this class; the second is
		/// constructed with true.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.PolylineTo> btp_mLoToHiSort
				= new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.PolylineTo>();
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.PolylineTo> btp_mHiToLoSort
				= new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.PolylineTo>(true);

		 /// <summary>
		 /// Only reverse == 1 selects the helper constructed with true; every other value uses the
		 /// default helper.
		 /// </summary>
		 public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var lt = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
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
		 /// hasStart is not consulted. A negative end gets Count added, e.g. -1 with 3 items
		 /// gives 2, and end is capped at Count. -1 means not found or failure.
		 /// </summary>
		 public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				// Count is added to a negative start and the result is floored: with Count 3,
				// start -1 becomes 2, and -8 becomes 0.
				if (start < 0)
				{
					start += seq.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = seq.Count;
				// The end is wrapped once without a floor, so with Count 3 an end of -6 stays -3,
				// no item is scanned, and -1 is returned.
				if (end < 0)
				{
					end += seq.Count;
				}
				if (end > seq.Count)
					end = seq.Count;
				var key = (Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// A search over the whole list delegates to IList.IndexOf; otherwise a linear scan
				// from start to end uses the default equality comparer.
				if (start == 0 && end == seq.Count)
					return seq.IndexOf(key);
				for (int i = start; i < end; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.PolylineTo>.Default.Equals(seq[i], key))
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
		 /// Counts every item equal to the unmarshaled key under the default equality comparer; -1
		 /// signals failure, apart from a legitimate count of 0.
		 /// </summary>
		 public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var seq = (System.Collections.Generic.IList<Aspose.Diagram.PolylineTo>)GCHandle.FromIntPtr(listPtr).Target;
				var key = (Aspose.Diagram.PolylineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < seq.Count; ++i)
				{
					if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.PolylineTo>.Default.Equals(seq[i], key))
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
