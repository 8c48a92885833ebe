/*
 * Exposes a list of ArcTo items, held behind a GCHandle, to a native caller through static entry
 * points that mirror sequence operations: indexing, assignment, insertion, removal, popping,
 * in-place concatenation and repetition, slice assignment and removal, reversal, sorting,
 * searching and counting. Each entry point first resolves the handle to IList<ArcTo> and converts
 * items in and out through GenericMarshaler. Exceptions are caught: ordinary ones go to
 * ExchangeHost.ReportException, and a status code or neutral value is returned instead. The
 * private helpers InplaceRepeat and ReverseFromSrc serve the repeat, concat, reverse and slice
 * paths, and two static sort helpers are reused across all Sort calls.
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

    public static class SiApiCntList_E4CE4ABE
    {
        /// <summary>
        /// Ascending sort helper, created once with the default constructor and shared by every
        /// Sort call whose reverse flag is anything other than 1.
        /// </summary>
        private static CntListSortHelper<ArcTo> btp_mLoToHiSort = new CntListSortHelper<ArcTo>();
        /// <summary>
        /// Descending counterpart, built with the true argument and chosen only when Sort receives
        /// reverse == 1.
        /// </summary>
        private static CntListSortHelper<ArcTo> btp_mHiToLoSort = new CntListSortHelper<ArcTo>(true);

        /// <summary>
        /// Status codes: 0 means the item was written to oarg_0, 2 means the index is outside
        /// 0..Count-1, and 3 means an exception occurred. Negative indexes are rejected here rather
        /// than counted from the end.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle whose target implements IList<ArcTo>. Any other
                // target makes the cast throw, which lands in the general catch and yields 3.
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count)) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into the failure code without being passed to
                // ReportException, unlike other exceptions.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test of SqGetItem. If the index is out of range and the indexer throws,
        /// the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Uses the same 0/2/3 codes as SqGetItem. The incoming handle is converted to an object
        /// and cast to ArcTo, so a value of another type throws and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count)) return 2;
                list[index] = (ArcTo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked setter with no return value: an out-of-range index or a wrong item type is
        /// only visible through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (ArcTo)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index the way sequence insertion does instead of rejecting it. With Count 3,
        /// -1 becomes 2 (before the last item), -10 becomes -7 and then 0 (front), and 10 becomes 3
        /// (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (ArcTo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Only non-negative, in-range indexes are removed. Unlike Insert and Pop, a negative index
        /// is not counted from the end and gives 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Codes: 0 popped, 1 the list is empty, 2 the index is still out of range after
        /// adjustment, 3 an exception occurred.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<ArcTo> list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;

                if (list.Count == 0) return 1;
                // hasIndex 0 means no index was given, so the last item is popped. Otherwise a
                // negative index counts from the end: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and returns 2.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count)) return 2;
                // The item is read before RemoveAt so it can still be handed back after the list
                // has shrunk.
                ArcTo item = list[index];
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
        /// Repeats the current contents value times in place by appending copies of the first
        /// origCount items. With [a, b] and value 3 the loop runs for 2 and 1, giving [a, b, a, b,
        /// a, b]. Value 1 leaves the list as it is, and value 0 or below empties it.
        /// </summary>
        private static void InplaceRepeat(IList<ArcTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // origCount is taken before appending so the inner loop copies only the original
                // items and not the ones just added.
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
        /// Returns 1 on success, 0 when the source is neither an IEnumerable&lt;ArcTo&gt; nor an
        /// IEnumerator&lt;ArcTo&gt;, and -1 on an exception.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ArcTo> srcEnumerator = null;
            try
            {
                var target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 carries the source object itself. Any other kind carries an ISiApiStruct
                // wrapper whose Target is the real source, so both paths yield the underlying
                // object.
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Concatenating a list to itself is done as InplaceRepeat(2). That copies by index
                // up to the original count instead of enumerating the list while it grows.
                if (Object.ReferenceEquals(target, srcObj))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                IEnumerable<ArcTo> srcEnumerable = srcObj as IEnumerable<ArcTo>;
                if (srcEnumerable != null)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is accepted too. It is consumed from its current position
                    // and disposed in the finally block, like the enumerators this method creates.
                    srcEnumerator = srcObj as IEnumerator<ArcTo>;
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
                // Disposal runs on every exit path, including the early returns and exceptions.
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
                var target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps items pairwise from both ends toward the middle. With Count 5 it swaps 0 with 4
        /// and 1 with 3 and leaves 2 in place; lists of 0 or 1 items are untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<ArcTo> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }
        /// <summary>
        /// Assigns source items to target positions start, start+step, and so on, for length steps;
        /// with start 1, step 2 and length 3 it writes indexes 1, 3 and 5. Returns 1 on success, 0
        /// for a source that is not IEnumerable&lt;ArcTo&gt;, and -1 on an exception.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ArcTo> srcEnumerator = null;
            try
            {
                var target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the target itself, positions are not walked with start,
                // length and step. A negative step reverses the whole list, and a non-negative one
                // rewrites each item with itself.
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
                IEnumerable<ArcTo> srcEnumerable = srcObj as IEnumerable<ArcTo>;
                if (srcEnumerable == null)
                {
                    return 0;
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                // The source must yield exactly length items: a short source throws inside the
                // loop and a long one throws after it. Items written before the mismatch is found
                // stay in the list, and the exception is reported with -1 returned.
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
        /// Removes length items at start, start+step, and so on. Each RemoveAt shifts the later
        /// items down, so every index applies to the list as already shortened by the removals
        /// before it.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
                IList<ArcTo> target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// reverse == 1 picks the descending helper; 0 or any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<ArcTo> target = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                CntListSortHelper<ArcTo> sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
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
        /// Returns the first index in [start, end) whose item equals the given one, or -1 if none
        /// matches. -1 is also returned after an exception, so the two cases share a value.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is floored at 0, so with Count 5, -2
                // becomes 3 and -9 becomes 0. A start at or beyond end makes the scan empty.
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
                // A negative end is shifted by Count, so with Count 5 an end of -1
                // becomes 4 and the search excludes the last element.
                if (end < 0)
                {
                    end += list.Count;
                }
                // end is capped at Count. After the shift above it can still be negative, which
                // also leaves the loop with nothing to scan.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                ArcTo item = (ArcTo)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case goes through IList.IndexOf, leaving the equality rule to the
                // list's own implementation; sub-ranges use EqualityComparer<ArcTo>.Default.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(item);
                }
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<ArcTo>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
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
        /// Counts items equal to the given one under EqualityComparer&lt;ArcTo&gt;.Default,
        /// scanning the whole list. -1 means an exception occurred, since a real count is never
        /// negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<ArcTo>)GCHandle.FromIntPtr(listPtr).Target;
                ArcTo item = (ArcTo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<ArcTo>.Default.Equals(list[i], item))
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
