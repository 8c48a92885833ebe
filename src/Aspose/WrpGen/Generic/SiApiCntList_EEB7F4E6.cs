/*
 * Bridges a native caller to a .NET list of RelMoveTo items that it refers to by GCHandle. It
 * provides sequence-style get, set, insert, remove, pop, concatenation, repetition, extended-slice
 * assignment and removal, reverse, sort, index and count. Each public method resolves the handle,
 * casts its target to IList<RelMoveTo>, and marshals items through GenericMarshaler in both
 * directions. Exceptions are caught: interrupts become a failure value without being reported, and
 * other exceptions go to ExchangeHost.ReportException before the failure value is returned. Shared
 * logic lives in InplaceRepeat and ReverseFromSrc, and two static CntListSortHelper instances
 * serve all Sort calls.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.Diagram;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_EEB7F4E6
    {
        /// <summary>
        /// Created once and reused for ascending sorts, that is, whenever Sort gets a reverse value
        /// other than 1.
        /// </summary>
        private static CntListSortHelper<RelMoveTo> btp_mLoToHiSort = new CntListSortHelper<RelMoveTo>();
        /// <summary>
        /// Built with the true flag and used only for descending sorts.
        /// </summary>
        private static CntListSortHelper<RelMoveTo> btp_mHiToLoSort = new CntListSortHelper<RelMoveTo>(true);

        /// <summary>
        /// Bounds-checked read: writes the marshaled item to oarg_0 and returns 0, returns 2 for an
        /// index below 0 or at least Count, and returns 3 after any exception. Negative indexes are
        /// not wrapped.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must implement IList<RelMoveTo>. Otherwise the cast throws,
                // and the method reports it and returns 3.
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count)) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip ReportException and only produce the failure code.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Indexes without a range test, so an out-of-range index surfaces as a reported exception
        /// and an IntPtr.Zero result.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces an item after the same range test as SqGetItem. The argument is unmarshaled and
        /// cast to RelMoveTo, so an item of another type throws and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count)) return 2;
                list[index] = (RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked variant with no status: out-of-range indexes and wrong item types are only
        /// seen through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Negative indexes are shifted by Count and floored at 0, and large ones are capped at
        /// Count, so insertion never fails on range. With Count 4, -1 gives 3, -6 gives 0, and 9
        /// gives 4 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 0 after removal, 2 for any index outside 0..Count-1 (negatives included), and 3
        /// on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count)) return 2;
                list.RemoveAt(index);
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
        /// Returns 0 with the removed item in oarg_0, 1 for an empty list, 2 for an index still out
        /// of range, and 3 on an exception.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<RelMoveTo> list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0) return 1;
                // Without an index (hasIndex 0) the last item is taken. A negative index is
                // shifted once by Count, so with Count 3, -3 gives 0 and -4 gives -1, which
                // returns 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count)) return 2;
                // The item is read first and then removed, so the popped item is still available
                // for marshaling after the removal.
                RelMoveTo item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Empties the list for value 0 or less; otherwise appends value-1 further copies of the
        /// original items. Example: [x] with value 4 becomes [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(IList<RelMoveTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Fixed before the loop so items appended during the repeat are not copied again.
                int origCount = list.Count;
                for (--value; value > 0; --value)
                {
                    for (int i = 0; i < origCount; ++i)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }
        /// <summary>
        /// 1 means the source items were appended, 0 that the source is not an
        /// IEnumerable&lt;RelMoveTo&gt; or IEnumerator&lt;RelMoveTo&gt;, and -1 that an exception
        /// occurred.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<RelMoveTo> srcEnumerator = null;
            try
            {
                var target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 passes the source object directly. Other kinds pass an ISiApiStruct
                // wrapper, and its Target is used as the source.
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-concatenation is routed to InplaceRepeat(list, 2) so the list is never
                // enumerated while items are added to it; for example, [p, q] becomes [p, q, p,
                // q].
                if (Object.ReferenceEquals(target, srcObj))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerable<RelMoveTo> srcEnumerable = srcObj as IEnumerable<RelMoveTo>;
                if (srcEnumerable != null)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                }
                else
                {
                    // If the source is itself an enumerator, it is read from its current position
                    // and disposed afterwards.
                    srcEnumerator = srcObj as IEnumerator<RelMoveTo>;
                }
                if (srcEnumerator == null) return 0;
                while (srcEnumerator.MoveNext())
                {
                    target.Add(srcEnumerator.Current);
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
                // Runs on every exit, so the enumerator is disposed on success, on early return
                // and on exception alike.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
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
        /// Reverses in place by swapping mirror positions until the indexes meet; with Count 4 it
        /// swaps 0 with 3, then 1 with 2.
        /// </summary>
        private static void ReverseFromSrc(IList<RelMoveTo> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }
        /// <summary>
        /// Writes length source items to target indexes start, start+step, and so on; with start 4,
        /// step -2 and length 3 it writes 4, 2 and 0. Result codes: 1 done, 0 source not
        /// IEnumerable&lt;RelMoveTo&gt;, -1 exception.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<RelMoveTo> srcEnumerator = null;
            try
            {
                var target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A source that is the target list is handled without start, length or step.
                // Negative steps reverse the list, and other steps reassign each item in place.
                if (Object.ReferenceEquals(target, srcObj))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(target);
                    }
                    else
                    {
                        // Nothing to do for positive step.
                        for (int i = 0; i < target.Count; ++i)
                        {
                            target[i] = target[i];
                        }
                    }
                    return 1;
                }
                IEnumerable<RelMoveTo> srcEnumerable = srcObj as IEnumerable<RelMoveTo>;
                if (srcEnumerable == null)
                {
                    return 0;
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                // The number of source items must equal length: running out early throws in the
                // loop, and a leftover item throws after it. Positions already assigned before the
                // throw keep their new values.
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    target[index] = srcEnumerator.Current;
                }
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Calls RemoveAt at start, start+step, and so on, length times. Each removal moves later
        /// items down by one, so an index refers to the list after the earlier removals, not to the
        /// original positions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                {
                    target.RemoveAt(index);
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
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                IList<RelMoveTo> target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(target);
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
        /// A reverse value of 1 selects the descending helper; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<RelMoveTo> target = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                CntListSortHelper<RelMoveTo> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(target);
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
        /// hasStart is ignored. A negative end is shifted by Count, so -1 leaves out the last item.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                // start is shifted by Count when negative and floored at 0; with Count 6, -2 gives
                // 4 and -8 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is capped at Count. An end that is still negative after the shift, or a
                // start past end, leaves the scan empty and returns -1.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                RelMoveTo item = (RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0);
                // For the whole list the search uses the list's own IndexOf. Otherwise a loop
                // compares items with EqualityComparer<RelMoveTo>.Default and returns the first
                // match.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(item);
                }
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<RelMoveTo>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
                }
                // -1 covers both the no-match case and, below, a caught exception.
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
        /// Scans every item and counts those equal to the argument by
        /// EqualityComparer&lt;RelMoveTo&gt;.Default. -1 signals an exception, never a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<RelMoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                RelMoveTo item = (RelMoveTo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<RelMoveTo>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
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
    }
}
