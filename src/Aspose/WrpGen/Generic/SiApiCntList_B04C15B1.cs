/*
 * Lets a native caller read, change, slice, sort and search a managed IList of NURBSTo that it
 * holds only as a GCHandle pointer. Each entry point resolves listPtr to the list and marshals
 * elements through GenericMarshaler. It reports the outcome as an integer code, or by nothing for
 * the void calls. Private helpers for repeating and reversing are shared by several entry points.
 * The two static sorters keep one ascending and one descending instance for the whole process.
 * Exceptions raised inside each try are caught; only those other than PyInterruptContextException
 * reach ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using System.Collections;
        using System.Collections.Generic;
        using System.Runtime.InteropServices;
        using Aspose.WrpGen.Interop;

    public static class SiApiCntList_B04C15B1
    {
        /// <summary>
        /// Ascending sorter, shared by all Sort calls whose reverse flag is not 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.NURBSTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.NURBSTo>();
        /// <summary>
        /// The true argument makes this the descending sorter; it is chosen only for reverse equal
        /// to 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.NURBSTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.NURBSTo>(true);

        /// <summary>
        /// Codes: 0 with the element pointer in argOut_0, 2 for an index outside 0 to Count-1, and
        /// 3 for an exception. argOut_0 is written only for 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // No negative-index offset happens here, so the caller must pass a non-negative
                // position.
                if (index < 0 || index >= list.Count) return 2;
                unsafe { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.NURBSTo)list[index]).ToPointer(); }
                return 0;  /* ok */
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves no report behind; the caller sees only code 3.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; /* SqError */
            }
        }

        /// <summary>
        /// Reads without bounds checking. An invalid index raises inside the indexer, and the
        /// caller gets IntPtr.Zero, which is also returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance((Aspose.Diagram.NURBSTo)list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero; /* SqError */
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // The target slot must already exist; unmarshalling the argument happens only
                // after this check.
                if (index < 0 || index >= list.Count) return 2;
                // A value that is not a NURBSTo fails the cast and comes back as code 3.
                list[index] = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;  /* ok */
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; /* SqError */
            }
        }

        /// <summary>
        /// Writes without a bounds check and returns nothing, so a bad index or cast is only
        /// visible through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Adjusts the position rather than rejecting it. With Count 4, index -2 becomes 2, and
        /// index -7 becomes -3 and then 0. Index 9 becomes 4, so the item is appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0));
                return;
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
        /// Negative indexes are rejected with 2, not offset; the list is untouched unless 0 is
        /// returned.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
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
                return 3; /* SqError */
            }
        }

        /// <summary>
        /// Removes and returns one element. The result is 0 with the element in argOut_0, 1 when
        /// the list is empty, 2 when the index is out of range, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // This test comes first so an empty list yields 1 rather than code 2.
                if (list.Count == 0) return 1; /* empty list */
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A single offset by Count: with Count 4, index -1 becomes 3, but -5 becomes -1
                // and is then rejected with 2.
                if(index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2; /* out of range */
                // Taken before RemoveAt, since removal shifts the next element into this slot.
                // Marshalling happens only after the removal has succeeded.
                Aspose.Diagram.NURBSTo obj = list[index];
                list.RemoveAt(index);
                unsafe { *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer(); }
                return 0; /* ok */
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; /* SqError */
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its contents; zero or a negative value clears it.
        /// [x] with value 4 becomes [x,x,x,x], and value 1 leaves the list as it is.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.NURBSTo> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured up front, because each Add raises list.Count and a bound read
            // live would keep moving.
            int srcLen = list.Count;
            value -= 1;
            for (int r = 0; r < value; ++r)
            {
                for (int i = 0; i < srcLen; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list, returning 1 on success, 0 when the source
        /// type is not supported, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.NURBSTo> enumerator = null;
            try
            {
                IList<Aspose.Diagram.NURBSTo> dest = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                object source;
                // A zero Kind means the handle points at the source object; a non-zero Kind means
                // it points at an ISiApiStruct, whose Target is the source.
                if(srcPtr->Kind == 0)
                {
                    source = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                // Self-concatenation cannot enumerate the list while growing it, so it is handled
                // by index as a doubling through InplaceRepeat.
                if (dest == source)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                // An enumerable is asked for a new enumerator. An enumerator passed in directly is
                // continued from where it stands, and the finally block still disposes it.
                if (source is IEnumerable<Aspose.Diagram.NURBSTo> sourceEnumerable)
                { 
                    enumerator = sourceEnumerable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else if(source is IEnumerator<Aspose.Diagram.NURBSTo> sourceEnumerator)
                {
                    enumerator = sourceEnumerator;
                }
                else
                {
                    return 0;
                }

                while(enumerator.MoveNext())
                {
                    // Items already added stay in the list if a later MoveNext or cast throws.
                    dest.Add((Aspose.Diagram.NURBSTo)enumerator.Current);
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
                // Disposal runs on every exit, including the paths where no enumerator was ever
                // assigned.
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reports failures from InplaceRepeat instead of returning a status.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> dest = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(dest, value);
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
        /// Exchanges the items at i and j while moving inward. For Count 4 the swaps are (0,3) and
        /// (1,2); for Count 0 or 1 the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.NURBSTo> dest)
        {
            for (int i = 0, j = dest.Count - 1; i < j; ++i, --j)
            {
                var tmp = dest[i];
                dest[i] = dest[j];
                dest[j] = tmp;
            }
        }

        /// <summary>
        /// Writes one source item into each of length slots at start, start+step and so on. The
        /// source must hold exactly length items. Returns 1, 0 for a source that is not an
        /// enumerable, or -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.NURBSTo> enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Diagram.NURBSTo> dest = (IList<Aspose.Diagram.NURBSTo>)h.Target;
                object src;
                // The Kind rule matches SqInplaceConcat; h is reused only to read the source
                // handle.
                if (srcPtr->Kind != 0)
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)h.Target).Target;
                }
                else
                {
                    h = GCHandle.FromIntPtr(srcPtr->Value);
                    src = h.Target;
                }
                // When the list is assigned to a slice of itself, start and length are not used. A
                // negative step reverses every element, and any other step copies each element
                // onto itself, so the order is unchanged.
                if (dest == src)
                {
                    if(step < 0)
                    {
                        ReverseFromSrc(dest);
                    }
                    else
                    {
                        for (int i = 0; i < dest.Count; ++i)
                        {
                            dest[i] = dest[i];
                        }
                    }
                    return 1;
                }

                // Only an enumerable source is accepted; an enumerator alone returns 0, unlike
                // SqInplaceConcat.
                if(src is IEnumerable<Aspose.Diagram.NURBSTo> enuerable)
                {
                    enumerator = enuerable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    return 0;
                }

                // With start 4, step -2 and length 3, slots 4, 2 and 0 are written. The caller has
                // to supply slots inside the list, because a bad one throws from the indexer and
                // gives -1.
                for(int i = 0, j = start; i < length; ++i)
                {
                    if(!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[j] = (Aspose.Diagram.NURBSTo)enumerator.Current;
                    j += step;
                }
                // One extra item in the source is rejected, after length slots have already been
                // overwritten.
                if(enumerator.MoveNext())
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items, starting at start and moving j by step after each RemoveAt. Each
        /// removal shifts later items down by one, so j moves through the list as it is after the
        /// previous removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Diagram.NURBSTo> dest = (IList<Aspose.Diagram.NURBSTo>)h.Target;
                for (int i = 0, j = start; i < length; ++i)
                {
                    dest.RemoveAt(j);
                    j += step;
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
                IList<Aspose.Diagram.NURBSTo> dest = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses the list in place via ReverseFromSrc; errors are only reported.
                ReverseFromSrc(dest);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 sorts descending; every other value sorts
                // ascending.
                CntListSortHelper<Aspose.Diagram.NURBSTo> sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sorter.Sort(list);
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
        /// hasStart is not read. A negative end is offset by Count, so with Count 4, end -1
        /// becomes 3. Returns -1 both when nothing is found and on an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is offset once and then clamped at zero. With Count 4, start -1
                // becomes 3, and start -6 becomes -2 and then 0. A start past Count is kept, and
                // the loop simply finds nothing.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to Count.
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

                Aspose.Diagram.NURBSTo key = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the full list goes to IList.IndexOf; a ranged search scans with
                // the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(key);
                }
                // The loop does not run when end is still negative or not above start.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.NURBSTo>.Default.Equals(list[i], key))
                    {
                        return i;
                    }
                }
                return -1;  /* not found */
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;  /* exception */
            }
        }

        /// <summary>
        /// Counts the elements equal to the unmarshalled key under the default equality comparer.
        /// An empty list yields 0, and -1 means an exception occurred, never a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.NURBSTo> list = (IList<Aspose.Diagram.NURBSTo>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Diagram.NURBSTo key = (Aspose.Diagram.NURBSTo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.NURBSTo>.Default.Equals(list[i], key))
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
                return -1;  /* exception */
            }
        }
    }
}
