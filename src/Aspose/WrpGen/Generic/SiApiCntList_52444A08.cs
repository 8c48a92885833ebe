/*
 * Wraps a list of Aspose.Diagram.Issue for native callers with the same set of sequence
 * operations: item access and assignment, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and deletion, reverse, sort, index search and counting. Each public
 * method turns its GCHandle pointer into the IList<Issue> it refers to, and moves items in and out
 * through GenericMarshaler. Failures are turned into status results: an interrupt is dropped
 * without a report, while any other exception is passed to ExchangeHost.ReportException before the
 * method returns an error status or simply ends.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_52444A08
    {
        /// <summary>
        /// Ascending-order helper, kept in one static instance per class and picked by Sort for
        /// every reverse value except 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Issue> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Issue>();
        /// <summary>
        /// Helper constructed with true; Sort uses it only when reverse is exactly 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Issue> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Issue>(true);

        /// <summary>
        /// On success, stores the marshaled item in *argOut_0 and returns 0. An invalid index
        /// returns 2 and leaves the output untouched, and a caught exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                // In the uint comparison a negative index wraps to a huge value, so -2 with Count
                // 3 fails the same test as 3 does.
                if ((uint)index >= (uint)list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Relies on the caller for range: a bad index throws inside the indexer, is reported, and
        /// yields IntPtr.Zero, which an interrupt also returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns 0, 2 or 3 like SqGetItem; the argument is unmarshaled only after the range test
        /// succeeds, so a bad index costs no conversion.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Count)
                    return 2;
                var arg_0_Conv = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (Aspose.Diagram.Issue)arg_0_Conv;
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
        /// Reports its errors only through ExchangeHost.ReportException, since it has no return
        /// value.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0_Conv = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (Aspose.Diagram.Issue)arg_0_Conv;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                // Offsets a negative index by Count once; with Count 6, -2 becomes 4, so the item
                // is inserted before the last two.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Clamps to the front, so -9 with Count 6, which becomes -3, inserts at index 0.
                if (index < 0) 
                    index = 0;
                // Clamps to Count, so any index above it appends.
                if (index > list.Count) 
                    index = list.Count;
                var arg_0_Conv = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, arg_0_Conv);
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
        /// Status 0 means an item was removed, 2 means the index was outside [0, Count), and 3
        /// means an exception was caught.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Count)
                    return 2;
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
        /// Takes an item out of the list and returns it via *argOut_0; the result is 1 for an empty
        /// list, 2 for an index still out of range, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                // Without an index, the last item is popped, as with index Count - 1.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // One offset of Count is applied; with Count 5, -2 becomes 3, but -7 becomes -2
                // and the check below returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count)
                    return 2;
                // The value is saved before RemoveAt shifts later items into its slot.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Empties the list for value 0 or less; otherwise it appends value - 1 further copies of
        /// the original sequence.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.Issue> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Iterating only over the length captured before the loop keeps the copies from
            // growing the inner loop; [x] with value 4 yields [x, x, x, x].
            int i = list.Count;
            value--;
            for (int c = 0; c < value; c++)
            {
                for (int j = 0; j < i; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Extends the list with every item of the source; 1 means done, 0 means the source was
        /// neither an IEnumerable nor an IEnumerator of Issue, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.Issue> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 uses the handle target directly; otherwise the target is an
                // ISiApiStruct, and its Target is the source.
                var srcObject = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the list onto itself would enumerate a list while adding to it, so
                // InplaceRepeat with 2 doubles it without any enumerator.
                if (ReferenceEquals(list, srcObject))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable is asked for a fresh enumerator, while an IEnumerator is used as
                // given; either one is disposed in finally.
                srcEnumerator = (srcObject as IEnumerable<Aspose.Diagram.Issue>)?.GetEnumerator() ?? (srcObject as IEnumerator<Aspose.Diagram.Issue>);
                if (srcEnumerator == null) 
                    return 0;

                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
                // Disposes the enumerator whether the method returned normally, returned early or
                // caught an exception.
                srcEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Uses two cursors meeting in the middle; an odd-sized list leaves its middle item where
        /// it is.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.Issue> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes length source items to start, start + step, and so on; returns 1 when done, 0 for
        /// a source that is not an IEnumerable of Issue, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.Issue> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObject = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // With the list as its own source, the slice bounds are ignored: step below 0
                // reverses everything, and any other step rewrites each item to its own index.
                if (ReferenceEquals(list, srcObject))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                        return 1;
                    }
                    for (int i = 0; i < list.Count; ++i)
                    {
                        list[i] = list[i];
                    }

                    return 1;
                }

                // Only IEnumerable is accepted here, so an IEnumerator source returns 0.
                srcEnumerator = (srcObject as IEnumerable<Aspose.Diagram.Issue>)?.GetEnumerator();
                if (srcEnumerator == null) 
                    return 0;

                // A negative step walks backward; start 4, length 2 and step -3 write indices 4
                // and 1.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // A source with fewer or more than length items throws ArgumentException,
                    // reported as -1; writes made before the mismatch are kept.
                    if (!srcEnumerator.MoveNext()) 
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = srcEnumerator.Current;
                }

                if (srcEnumerator.MoveNext()) 
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                srcEnumerator?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                // Indices are applied one by one to a shrinking list; start 1, step 1 and length 2
                // on [a, b, c, d] remove b and then d.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    list.RemoveAt(j);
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
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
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
        /// Picks the helper built with true when reverse is 1 and the other helper otherwise, and
        /// sorts in place.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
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
        /// Searches [start, end) for the first item equal to the marshaled argument and returns its
        /// index; -1 means not found or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is offset by Count and floored at 0; with Count 4, -1 becomes 3
                // and -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // An absent end means search through the last item.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is offset by Count; with Count 4, -1 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                // After the negative offset, an end that is still below 0 makes the loop run zero
                // times.
                if (end > list.Count) 
                    end = list.Count;
                
                var arg_0_Conv = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(arg_0);
                // The whole list is searched with IList.IndexOf; a narrower range is compared item
                // by item with EqualityComparer<Issue>.Default.
                if (start == 0 && end == list.Count) 
                    return list.IndexOf(arg_0_Conv);
                // A start not below end, such as 5 with Count 4, returns -1 without comparing
                // anything.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.Issue>.Default.Equals(list[i], arg_0_Conv))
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
        /// Tallies the items matching the marshaled argument by
        /// EqualityComparer&lt;Issue&gt;.Default; -1 signals an exception, since a count is never
        /// negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0_Conv = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.Issue>.Default.Equals(list[i], arg_0_Conv))
                        count++;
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
