/*
 * Exposes a managed list of DataRecordSet objects to native callers through static entry points
 * that each receive a GCHandle pointer to the list. Each entry point turns the pointer back into
 * the IList<DataRecordSet> and runs one sequence operation. The operations are indexing, slice
 * assignment and removal, insert, pop, repeat, concatenation, reverse, sort, search and counting.
 * Elements cross the boundary through GenericMarshaler in both directions. No exception escapes: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets an error code, a zero pointer or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.SequenceUtils;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Indexed calls share one result scheme: 0 success, 2 index outside the list, 3 failure; the
    /// slice and concatenation calls instead use 1 success, 0 unusable source and -1 failure.
    /// </summary>
    public static class SiApiCntList_F80A2160
    {
        /// <summary>
        /// Writes *oarg_0 only when returning 0; on 2 or 3 the slot is left as it was, so the
        /// caller must check the result before reading it.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose target
                // implements IList<DataRecordSet>; anything else throws here and the method
                // returns 3.
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Only 0..Count-1 is accepted and negative values are not wrapped, so -1 on a list
                // of 4 returns 2.
                if (index < 0 || index >= item_0.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(item_0[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check: an out-of-range index makes the list indexer throw, which is
        /// reported, and a zero IntPtr comes back, the same value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(item_0[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The incoming object is cast to DataRecordSet before assignment, so an object of another
        /// type throws, yields 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= item_0.Count)
                    return 2;
                item_0[index] = (DataRecordSet)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Same assignment as SqSetItem without the range check and without a result; any failure,
        /// including a bad index, is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                item_0[index] = (DataRecordSet)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and the result is clamped into 0..Count, so
                // with Count 3, -1 inserts before the last item, -10 inserts at 0 and 7 appends at
                // 3.
                if (index < 0)
                {
                    index = index + item_0.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > item_0.Count)
                    index = item_0.Count;
                item_0.Insert(index, (DataRecordSet)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Negative indices are rejected with 2 rather than wrapped; a valid removal shifts every
        /// later element down by one.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= item_0.Count)
                    return 2;
                item_0.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// failure; only 0 writes *oarg_0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                if (item_0.Count == 0)
                    return 1;
                // hasIndex 0 ignores index and pops the last element.
                if (hasIndex == 0)
                    index = item_0.Count - 1;
                // A negative index wraps once: with Count 4, -1 becomes 3 and -5 becomes -1, which
                // the next check rejects with 2.
                if (index < 0)
                    index = item_0.Count + index;
                if (index < 0 || index >= item_0.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                DataRecordSet result = item_0[index];
                item_0.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its contents in place; zero or a negative value
        /// clears it.
        /// </summary>
        static void InplaceRepeat(IList<DataRecordSet> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured first so items appended by the loop are not copied again: [a,b]
            // with value 3 runs the outer loop twice and gives [a,b,a,b,a,b].
            int count = list.Count;
            --value;
            for(int i = 0; i < value; ++i)
            {
                for(int j = 0; j < count; ++j)
                    list.Add(list[j]);
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DataRecordSet> iter = null;
            try
            {
                IList<DataRecordSet> list = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                // An Int-kind variant is unwrapped directly; any other kind must unwrap to an
                // ISiApiStruct whose Target is the real source, or the cast throws and -1 is
                // returned.
                object srcObj = (*srcPtr).Kind == VariantValueKind.Int ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list with itself becomes a doubling through InplaceRepeat, so
                // the source is never enumerated while it grows.
                if(list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is used first; a bare enumerator is the fallback and is
                // read from its current position. Anything else returns 0 and leaves the list
                // unchanged.
                IEnumerable<DataRecordSet> iterable = srcObj as IEnumerable<DataRecordSet>;
                if(iterable != null)
                    iter = iterable.GetEnumerator();
                else
                    iter = srcObj as IEnumerator<DataRecordSet>;

                if(iter == null)
                    return 0;

                while(iter.MoveNext())
                    list.Add(iter.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including one that was passed in
                // directly as the source.
                if(iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Any value at or below zero empties the list; failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<DataRecordSet> item_0 = (IList<DataRecordSet>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(item_0, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle: with Count 5 it swaps 0/4 and 1/3 and leaves
        /// index 2; empty and one-item lists are unchanged.
        /// </summary>
        static void ReverseFromSrc(IList<DataRecordSet> list)
        {
            for(int srcIdx = 0, srcIdx2 = list.Count - 1; srcIdx < srcIdx2; ++srcIdx, --srcIdx2)
            {
                DataRecordSet x = list[srcIdx];
                list[srcIdx] = list[srcIdx2];
                list[srcIdx2] = x;
            }
        }

        /// <summary>
        /// Assigns source items to positions start, start+step, and so on, for length items; start
        /// 1, step 2, length 3 writes indices 1, 3 and 5. Returns 1 on success, 0 when the source
        /// is not IEnumerable&lt;DataRecordSet&gt;, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DataRecordSet> iter = null;
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                object srcObj = (*srcPtr).Kind == VariantValueKind.Int ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, start and length are not read: a negative
                // step reverses the whole list and any other step assigns each element to its own
                // position.
                if(list == srcObj)
                {
                    //using src
                    if(step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for(int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    IEnumerable<DataRecordSet> iterable = srcObj as IEnumerable<DataRecordSet>;
                    if(iterable == null)
                        return 0;
                    iter = iterable.GetEnumerator();
                    if(iter == null)
                        return 0;
                    // Items already written stay written if the source runs out partway, because
                    // the exception is thrown inside the loop.
                    for(int i = 0, idx2 = start; i < length; ++i, idx2 += step)
                    {
                        if(!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[idx2] = iter.Current;
                    }
                    // One extra MoveNext detects a source longer than the slice; both length
                    // mismatches end as a reported ArgumentException and -1.
                    if(iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if(iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Removes length items beginning at start and moving by step. Each RemoveAt shifts later
        /// elements down, so idx2 addresses the already shortened list and the caller's start and
        /// step must allow for that.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                for(int i = 0, idx2 = start; i < length; ++i, idx2 += step)
                    list.RemoveAt(idx2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Both helpers are static, created once for the class and reused by every Sort call; only
        /// the second is constructed with true.
        /// </summary>
        private static CntListSortHelper<DataRecordSet> btp_mLoToHiSort = new CntListSortHelper<DataRecordSet>();
        private static CntListSortHelper<DataRecordSet> btp_mHiToLoSort = new CntListSortHelper<DataRecordSet>(true);

        /// <summary>
        /// reverse equal to 1 selects the helper built with true; any other value, not only 0,
        /// selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the marshaled value under
        /// the default comparer. It returns -1 both when nothing matches and on failure. start is
        /// used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                // Negative bounds count from the end: with Count 5, start -2 becomes 3 and end -1
                // becomes 4, so only index 3 is searched. start is clamped at 0, while an end that
                // is still negative leaves the loop empty.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // hasEnd 0 means the search runs to the end of the list.
                if(hasEnd == 0)
                    end = list.Count;
                if(end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                    end = list.Count;
                DataRecordSet val = (DataRecordSet)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the full range goes straight to the list's own IndexOf.
                if(start == 0 && end == list.Count)
                    return list.IndexOf(val);

                var comparer = EqualityComparer<DataRecordSet>.Default;
                for(int i = start; i < end; ++i)
                {
                    if ( comparer.Equals(list[i], val))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the marshaled value under the default equality comparer; 0
        /// means no match and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<DataRecordSet> list = (IList<DataRecordSet>)list_oh.Target;
                DataRecordSet val = (DataRecordSet)GenericMarshaler.ToObjInstance(iarg_0);

                var comparer = EqualityComparer<DataRecordSet>.Default;
                int result = 0;
                for(int i = 0; i < list.Count; ++i)
                {
                    if ( comparer.Equals(list[i], val))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
