/*
 * Gives native callers list operations on a managed IList<Master> that they reach through a
 * GCHandle pointer. Every static entry point recovers the list from the handle, performs one
 * sequence operation, and converts elements with GenericMarshaler. Interrupts end the call
 * quietly, and other exceptions are handed to ExchangeHost.ReportException. In both cases the
 * caller sees an error code, a zero pointer or no effect instead of an exception. Index arguments
 * to Insert, Pop and IndexBy may be negative and are then counted from the end of the list.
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
    /// Indexed calls return 0 on success, 2 for an index outside the list and 3 on failure; slice
    /// assignment and concatenation return 1, 0 for an unusable source, and -1 on failure.
    /// </summary>
    public static class SiApiCntList_FB6F101D
    {
        /// <summary>
        /// *oarg_0 receives the marshaled Master only when 0 is returned; otherwise it keeps its
        /// previous content.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must implement IList<Master>; a handle to anything else
                // fails the cast and the call returns 3.
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                // No wrapping of negative indices here: with Count 2, index -1 and index 2 both
                // return 2.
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
        /// Has no range check; an invalid index throws inside the indexer, gets reported, and a
        /// zero IntPtr is returned, as on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// The incoming object must cast to Master; if it does not, 3 is returned and the list
        /// keeps its old element.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= item_0.Count)
                    return 2;
                item_0[index] = (Master)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Performs the same write as SqSetItem without any check or result; errors are reported
        /// and otherwise invisible to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                item_0[index] = (Master)GenericMarshaler.ToObjInstance(iarg_0);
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
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                // Wraps a negative index once and clamps into 0..Count: with Count 4, -2 inserts
                // at 2, -9 at 0 and 12 appends at 4.
                if (index < 0)
                {
                    index = index + item_0.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > item_0.Count)
                    index = item_0.Count;
                item_0.Insert(index, (Master)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 2 for any index outside 0..Count-1, including negatives, and removes nothing in
        /// that case.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// 1 signals an empty list, 2 an index out of range after wrapping, 3 a failure; *oarg_0 is
        /// written only on 0.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                if (item_0.Count == 0)
                    return 1;
                // Without an index the last element is popped.
                if (hasIndex == 0)
                    index = item_0.Count - 1;
                // With Count 3, -1 wraps to 2 while -4 wraps to -1 and is refused with 2.
                if (index < 0)
                    index = item_0.Count + index;
                if (index < 0 || index >= item_0.Count)
                    return 2;
                // Reading the element before RemoveAt keeps it available for marshaling after
                // removal.
                Master result = item_0[index];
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
        /// Repeats the list contents value times in place; zero or negative values clear it.
        /// </summary>
        static void InplaceRepeat(IList<Master> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is fixed before appending, so [x] with value 4 runs the outer
            // loop three times and gives [x,x,x,x].
            int count = list.Count;
            --value;
            for(int i = 0; i < value; ++i)
            {
                for(int j = 0; j < count; ++j)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Appends the source sequence and returns 1, returns 0 if the source is neither
        /// IEnumerable&lt;Master&gt; nor IEnumerator&lt;Master&gt;, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Master> iter = null;
            try
            {
                IList<Master> list = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
                // Int-kind variants unwrap directly; other kinds must unwrap to an ISiApiStruct,
                // and its Target is used as the source.
                object srcObj = (*srcPtr).Kind == VariantValueKind.Int ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding the list to itself is turned into a doubling, which avoids enumerating
                // the list while appending to it.
                if(list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source yields a fresh enumerator; an IEnumerator source is
                // consumed from wherever it stands.
                IEnumerable<Master> iterable = srcObj as IEnumerable<Master>;
                if(iterable != null)
                    iter = iterable.GetEnumerator();
                else
                    iter = srcObj as IEnumerator<Master>;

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
                // Disposal runs on success, on an unusable source and on failure alike.
                if(iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Clears the list for zero or negative values; errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Master> item_0 = (IList<Master>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps mirrored pairs until the indices meet: Count 4 swaps 0/3 and 1/2, and lists of 0
        /// or 1 items are untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Master> list)
        {
            for(int srcIdx = 0, srcIdx2 = list.Count - 1; srcIdx < srcIdx2; ++srcIdx, --srcIdx2)
            {
                Master x = list[srcIdx];
                list[srcIdx] = list[srcIdx2];
                list[srcIdx2] = x;
            }
        }

        /// <summary>
        /// Fills the slice positions start, start+step, and so on, for length items; start 4, step
        /// -2, length 3 writes indices 4, 2 and 0. Returns 1 on success, 0 if the source is not
        /// IEnumerable&lt;Master&gt;, and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Master> iter = null;
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
                object srcObj = (*srcPtr).Kind == VariantValueKind.Int ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // With the list as its own source, start and length are ignored: a negative step
                // reverses the whole list, any other step rewrites each element in place.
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
                    IEnumerable<Master> iterable = srcObj as IEnumerable<Master>;
                    if(iterable == null)
                        return 0;
                    iter = iterable.GetEnumerator();
                    if(iter == null)
                        return 0;
                    // A source shorter than length throws after the earlier positions have already
                    // been overwritten.
                    for(int i = 0, idx2 = start; i < length; ++i, idx2 += step)
                    {
                        if(!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[idx2] = iter.Current;
                    }
                    // A source with leftover items also throws, so a source of any length other
                    // than length ends in -1.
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
        /// Calls RemoveAt length times beginning at start, adding step each time. Later elements
        /// move down after every removal, so the caller's start and step must refer to the list as
        /// it shrinks.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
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

        /// <summary>
        /// Reverses the whole list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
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
        /// Static helpers shared by all Sort calls; only the second is constructed with true.
        /// </summary>
        private static CntListSortHelper<Master> btp_mLoToHiSort = new CntListSortHelper<Master>();
        private static CntListSortHelper<Master> btp_mHiToLoSort = new CntListSortHelper<Master>(true);

        /// <summary>
        /// Only reverse equal to 1 picks the helper built with true; every other value picks the
        /// default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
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
        /// Finds the first element in [start, end) equal to the marshaled value, or returns -1 when
        /// none matches or the call fails; start is applied as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
                // With Count 6, start -3 becomes 3 and start -10 clamps to 0; an end left negative
                // after adding Count produces an empty search.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                        start = 0;
                }
                // Without an end the search covers up to Count.
                if(hasEnd == 0)
                    end = list.Count;
                if(end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                    end = list.Count;
                Master val = (Master)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case delegates to the list's IndexOf.
                if(start == 0 && end == list.Count)
                    return list.IndexOf(val);

                var comparer = EqualityComparer<Master>.Default;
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
        /// Returns how many elements equal the marshaled value under the default comparer; 0 means
        /// none and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle list_oh = GCHandle.FromIntPtr(listPtr);
                IList<Master> list = (IList<Master>)list_oh.Target;
                Master val = (Master)GenericMarshaler.ToObjInstance(iarg_0);

                var comparer = EqualityComparer<Master>.Default;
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
