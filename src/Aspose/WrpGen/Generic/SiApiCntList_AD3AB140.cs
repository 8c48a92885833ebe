/*
 * Gives a native caller list operations on a managed IList of DataColumn that it holds as a
 * GCHandle pointer. Each public method first turns listPtr back into the list. It converts
 * elements in both directions with GenericMarshaler and maps the outcome to an integer code: 0 for
 * success, 2 for a bad index and 3 for an error. The concat and slice calls use 1, 0 and -1
 * instead. Exceptions raised inside each try are caught; general ones go to
 * ExchangeHost.ReportException, while PyInterruptContextException only sets the error result. The
 * two sort helpers are static and shared by every Sort call.
 */
namespace Aspose.WrpGen.Generic
{
        using System;
        using System.Collections;
        using System.Collections.Generic;
        using System.Runtime.InteropServices;
        using Aspose.WrpGen.Interop;

    public static class SiApiCntList_AD3AB140
    {
        /// <summary>
        /// Shared ascending sorter, used by Sort for any reverse value other than 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.DataColumn> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.DataColumn>();
        /// <summary>
        /// Built with true, this is the descending sorter Sort picks when reverse is 1.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.DataColumn> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.DataColumn>(true);

        /// <summary>
        /// The marshalled element is written through argOut_0 only on code 0; for codes 2 and 3 the
        /// out slot is not touched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not offset here, so index -1 gives code 2 rather than the
                // last element.
                if (index < 0 || index >= list.Count) return 2;
                unsafe { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataColumn)list[index]).ToPointer(); }
                return 0;  /* ok */
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same code 3 as any other exception but is not passed to
                // ReportException.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; /* SqError */
            }
        }

        /// <summary>
        /// There is no range check, so a bad index raises from the list indexer; that is reported
        /// and turned into IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance((Aspose.Diagram.DataColumn)list[index]);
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
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // The slot must already exist, and the incoming object is only unmarshalled once
                // the index passes.
                if (index < 0 || index >= list.Count) return 2;
                // If the unmarshalled object is not a DataColumn, the cast throws and the call
                // reports it as code 3.
                list[index] = (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Void counterpart of SqSetItem with no range check; a bad index or failed cast is
        /// reported, and the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of failing. With Count 3, index -1 becomes 2, and index -5
        /// becomes -2 and then 0. Index 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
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
                list.Insert(index, (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Pop, a negative index is not offset, so only 0 to Count-1 can be removed; any
        /// other index returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Return codes are 0 with the removed element in argOut_0, 1 for an empty list, 2 for an
        /// index out of range, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // Checked first so an empty list reports 1 rather than falling through to the
                // out-of-range code 2.
                if (list.Count == 0) return 1; /* empty list */
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // The index is offset by Count only once: with Count 3, index -1 becomes 2, while
                // -4 becomes -1 and fails the range check below.
                if(index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2; /* out of range */
                // The element is read before RemoveAt, because afterwards the slot holds the next
                // element. It is marshalled only after the removal succeeded.
                Aspose.Diagram.DataColumn obj = list[index];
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
        /// Repeats the current contents in place so the list holds value copies in total, and value
        /// 0 or less empties it. With [a,b] and value 3, two passes each append a,b, giving
        /// [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.DataColumn> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is fixed before adding, because list.Count grows on each Add and
            // a loop bounded by it would never end.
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
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of DataColumn, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.DataColumn> enumerator = null;
            try
            {
                IList<Aspose.Diagram.DataColumn> dest = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                object source;
                // With Kind 0 the handle targets the source object itself; with any other Kind it
                // targets an ISiApiStruct wrapper, whose Target is the source.
                if(srcPtr->Kind == 0)
                {
                    source = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    source = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                // Enumerating a list while adding to it would see the new items, so appending the
                // list to itself is done by index as a doubling.
                if (dest == source)
                {
                    InplaceRepeat(dest, 2);
                    return 1;
                }

                // An enumerable yields a fresh enumerator. A bare enumerator is read from its
                // current position, and the finally block disposes it even though the caller
                // supplied it.
                if (source is IEnumerable<Aspose.Diagram.DataColumn> sourceEnumerable)
                { 
                    enumerator = sourceEnumerable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else if(source is IEnumerator<Aspose.Diagram.DataColumn> sourceEnumerator)
                {
                    enumerator = sourceEnumerator;
                }
                else
                {
                    return 0;
                }

                while(enumerator.MoveNext())
                {
                    // Items are added one by one, so if the enumerator throws partway, the ones
                    // already added stay in dest.
                    dest.Add((Aspose.Diagram.DataColumn)enumerator.Current);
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
                // Runs on every exit path, including the early return 0 and the self-concat path,
                // where enumerator is still null.
                if(enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat; failures are reported but not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> dest = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps from both ends toward the middle; with Count 0 or 1, j starts at or below i and
        /// nothing moves. For Count 5 the pairs are (0,4) and (1,3), and index 2 stays.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.DataColumn> dest)
        {
            for (int i = 0, j = dest.Count - 1; i < j; ++i, --j)
            {
                var tmp = dest[i];
                dest[i] = dest[j];
                dest[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns an extended slice: exactly length items from the source go to start, start+step,
        /// start+2*step and so on. Returns 1 on success, 0 for an unsupported source, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.DataColumn> enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Diagram.DataColumn> dest = (IList<Aspose.Diagram.DataColumn>)h.Target;
                object src;
                // Uses the same Kind rule as SqInplaceConcat; h is reused only to read the source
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
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step writes each element back into
                // its own slot, leaving the order as it was.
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

                // Only an enumerable is accepted here; a bare enumerator source returns 0, unlike
                // in SqInplaceConcat.
                if(src is IEnumerable<Aspose.Diagram.DataColumn> enuerable)
                {
                    enumerator = enuerable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    return 0;
                }

                // With start 1, step 2 and length 2, slots 1 and 3 are written. Slots are not
                // range-checked here, so one outside the list raises from the indexer and the call
                // returns -1.
                for(int i = 0, j = start; i < length; ++i)
                {
                    // A source that runs out early is rejected, but slots already written keep
                    // their new values.
                    if(!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[j] = (Aspose.Diagram.DataColumn)enumerator.Current;
                    j += step;
                }
                // A source with more than length items is also rejected, after all length slots
                // were already overwritten.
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
        /// Removes length items, starting at start and advancing j by step after each removal. Each
        /// RemoveAt shifts the later elements down by one before j moves, so step applies to the
        /// list as it stands after the previous removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                IList<Aspose.Diagram.DataColumn> dest = (IList<Aspose.Diagram.DataColumn>)h.Target;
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
                IList<Aspose.Diagram.DataColumn> dest = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place through ReverseFromSrc; any failure is reported only.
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
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // Any reverse value other than 1, such as 0 or -1, sorts ascending. The comparison
                // rule itself lives in CntListSortHelper.
                CntListSortHelper<Aspose.Diagram.DataColumn> sorter = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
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
        /// Returns the first index from start up to, but not including, end whose element equals
        /// the unmarshalled key, or -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is offset once and then clamped: with Count 5, start -2 becomes
                // 3 and start -9 becomes 0. A start past Count is kept and simply finds nothing.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is offset by Count. With Count 5, end -1 becomes 4, which
                    // leaves out the last element.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                Aspose.Diagram.DataColumn key = (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list uses IList.IndexOf; the ranged loop below compares
                // with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(key);
                }
                // If end is still negative after the offset, or not above start, the loop does not
                // run and -1 is returned.
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.DataColumn>.Default.Equals(list[i], key))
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
        /// Counts the elements equal to the key under the default equality comparer. An empty list
        /// gives 0, and -1 signals an exception, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<Aspose.Diagram.DataColumn> list = (IList<Aspose.Diagram.DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Diagram.DataColumn key = (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.DataColumn>.Default.Equals(list[i], key))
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
