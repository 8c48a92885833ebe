/*
 * Exposes a list of Aspose.Diagram.Control to native callers as sequence operations: indexing,
 * assignment, insertion, removal, pop, in-place concatenation and repetition, slice assignment and
 * deletion, reversal, sorting, search and counting. Each public method resolves a GCHandle pointer
 * to its Target and casts it to IList<Control>, so the handle must refer to such a list for the
 * whole call. Items cross the boundary through GenericMarshaler: FromObjInstance for outgoing
 * values and ToObjInstance for incoming pointers. No exception escapes:
 * PyInterruptContextException is swallowed silently, any other goes to
 * ExchangeHost.ReportException, and the method then returns an error status or nothing.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public static class SiApiCntList_4C68B828
    {
        /// <summary>
        /// Shared helper that Sort uses for any reverse value other than 1; it is created once when
        /// the class is initialized and reused by every call.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Control> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Control>();
        /// <summary>
        /// Built with the true argument, and chosen by Sort only when reverse equals 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Control> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Control>(true);

        /// <summary>
        /// Writes the marshaled item into *argOut_0 and returns 0, returns 2 without writing when
        /// the index is out of range, and returns 3 after an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                // Casting both sides to uint rejects negative indices in the same comparison,
                // because -1 becomes 4294967295 and can never be below Count.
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
        /// Has no bounds check: an out-of-range index makes the list indexer throw, which is
        /// reported and turned into IntPtr.Zero, the same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Replaces an existing item with the same status codes as SqGetItem; the incoming pointer
        /// is converted only after the index passes the check.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Count)
                    return 2;
                var arg_0_Conv = (Aspose.Diagram.Control)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (Aspose.Diagram.Control)arg_0_Conv;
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
        /// Returns nothing, so a bad index or a failed conversion is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0_Conv = (Aspose.Diagram.Control)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = (Aspose.Diagram.Control)arg_0_Conv;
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
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                // Insert never rejects a position but normalizes it; a negative one counts from
                // the end, so with Count 3, -1 becomes 2 and the item lands before the last one.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Still negative after the offset, as -5 with Count 3 gives -2, means insert at
                // the front.
                if (index < 0) 
                    index = 0;
                // Past the end, as 10 with Count 3, means append at index 3.
                if (index > list.Count) 
                    index = list.Count;
                var arg_0_Conv = (Aspose.Diagram.Control)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0 after removing, 2 for an index out of range (negative ones included by the
        /// uint comparison), and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes an item and hands it out through *argOut_0; returns 1 on an empty list, 2 when
        /// the index stays out of range, and 3 after an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                // A hasIndex of 0 ignores the passed index and takes the last item.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Only one offset is applied: with Count 4, -1 becomes 3, while -6 becomes -2 and
                // is rejected below with status 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count)
                    return 2;
                // The item is read before RemoveAt, because after the removal that index holds the
                // next item or is past the end.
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
        /// Leaves the list holding value copies of its current items in order; a value of 0 or
        /// below empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.Control> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured first so that appended items are not copied again;
            // [a, b] with value 3 runs two passes of two adds and ends as [a, b, a, b, a, b].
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
        /// Appends every source item in place; returns 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of Control, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.Control> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points at the source itself; any other Kind means it
                // points at an ISiApiStruct whose Target is the source.
                var srcObject = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Adding to the list while enumerating that same list would change it under its
                // own enumerator, so concatenating a list with itself is done as a twofold repeat.
                if (ReferenceEquals(list, srcObject))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerator passed in directly is consumed from its current position and is
                // disposed in the finally block like one obtained from an enumerable.
                srcEnumerator = (srcObject as IEnumerable<Aspose.Diagram.Control>)?.GetEnumerator() ?? (srcObject as IEnumerator<Aspose.Diagram.Control>);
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
                // Runs on every exit path, including the early returns and the caught exceptions.
                srcEnumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps pairs from both ends toward the middle; with 0 or 1 items the condition fails at
        /// once and nothing changes.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.Control> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step, and so on, for length
        /// positions; returns 1 on success, 0 when the source is not an IEnumerable of Control, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.Control> srcEnumerator = null;
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObject = (*srcPtr).Kind == 0
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the list is its own source, start, length and step are not read: a negative
                // step reverses the whole list, and otherwise each item is assigned back to its
                // own position.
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

                // Unlike SqInplaceConcat, a bare IEnumerator source is not accepted here and
                // yields 0.
                srcEnumerator = (srcObject as IEnumerable<Aspose.Diagram.Control>)?.GetEnumerator();
                if (srcEnumerator == null) 
                    return 0;

                // With start 1, length 3 and step 2, the writes go to indices 1, 3 and 5.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // The source must supply exactly length items: a shortfall throws here and a
                    // surplus throws below, both ending as -1, and any items already written stay
                    // in place.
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
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items down by one, so every j indexes the list as
                // already shortened; start 4, step -2 and length 2 on six items remove original
                // indices 4 and then 2.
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
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Sorts in place through one of the two shared helpers; nothing is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns the first index in [start, end) whose item equals the marshaled argument, or -1
        /// when there is none; -1 is also the result after an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0; with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 ignores the passed end and searches to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end counts from the end, so with Count 5, end -1 becomes 4 and
                // excludes the last item.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end that is still negative after the offset leaves the loop below empty, so
                // the result is -1.
                if (end > list.Count) 
                    end = list.Count;
                
                var arg_0_Conv = (Aspose.Diagram.Control)GenericMarshaler.ToObjInstance(arg_0);
                // The full range goes straight to IList.IndexOf; a partial range is scanned with
                // EqualityComparer<Control>.Default.
                if (start == 0 && end == list.Count) 
                    return list.IndexOf(arg_0_Conv);
                // A start at or past end, as start 7 with Count 5, skips the loop and returns -1.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.Control>.Default.Equals(list[i], arg_0_Conv))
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
        /// Counts the items equal to the marshaled argument under
        /// EqualityComparer&lt;Control&gt;.Default; it returns -1 after an exception, a value no
        /// real count can take.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Control>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0_Conv = (Aspose.Diagram.Control)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.Control>.Default.Equals(list[i], arg_0_Conv))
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
