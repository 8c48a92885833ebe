/*
 * Static entry points that let native code work on a managed IList<MoveTo> reached through a
 * GCHandle pointer. Each public method gets the handle's Target, casts it to the list and then
 * does one kind of operation: indexing, insertion, removal, slice assignment, repetition,
 * concatenation, reversal, sorting, searching or counting. Elements leave through
 * GenericMarshaler.FromObjInstance and arrive through ToObjInstance. Every public method catches
 * its exceptions. Methods that return int report a status code, and void methods only report the
 * failure. The only shared state is the pair of static sort helpers that Sort chooses between.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Diagram;

using Aspose.WrpGen.Interop;

using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_FDCA60CF
    {
        /// <summary>
        /// Writes the element at index into *oarg_0 and returns 0. An index outside 0..Count-1
        /// returns 2 without writing the out slot. A caught exception returns 3. Negative indexes
        /// are not offset here, so -1 also gives 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The pointer must come from a live GCHandle whose target implements
                // IList<MoveTo>. Otherwise FromIntPtr or the cast throws, and the method returns
                // 3.
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) { return 2; }
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MoveTo)(list[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the error code without a call to ReportException,
                // unlike the general catch below.
                return 3;
            }
            catch (Exception e)
            {
                // Other exceptions go to ExchangeHost before 3 is returned. In that case *oarg_0
                // has not been set and must not be read.
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds test. An out-of-range index makes the list indexer throw, and that failure
        /// comes back as IntPtr.Zero after it is reported.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MoveTo)(list[index])));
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
        /// Replaces an existing slot only. The index must be in 0..Count-1 (otherwise 2), so this
        /// never grows the list.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) { return 2; }
                // A pointer whose object is not a MoveTo fails the cast with InvalidCastException,
                // which turns into 3.
                list[index] = ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Does the same store as SqSetItem but with no bounds test and no status. A failure shows
        /// only through ExchangeHost.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                list[index] = ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Clamps the index instead of rejecting it. A negative index is offset once by Count and
        /// then floored at 0, and an index above Count becomes Count. With Count 3, -1 inserts
        /// before the last item, -10 inserts at 0, and 7 appends.
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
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
                list.Insert(index, (global::Aspose.Diagram.MoveTo)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Uses the same bounds rule as SqGetItem: 0 on removal, 2 when out of range, 3 on
        /// exception.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count) { return 2; }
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
        /// Removes one element and hands it out. When hasIndex is 0 the last element is taken.
        /// Otherwise a negative index is offset once by Count. It returns 1 for an empty list, 2
        /// when the index is still out of range, 0 on success and 3 on exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0) { return 1; }
                if (hasIndex == 0)
                {
                    // With Count 4 and hasIndex 0, index becomes 3. With hasIndex 1 and index -2
                    // it becomes 2. Index -5 becomes -1 and returns 2.
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) { return 2; }
                // The element is read before RemoveAt and marshaled after it. If marshaling
                // throws, the element is already gone from the list and 3 is returned.
                var result = list[index];
                list.RemoveAt(index);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                   (global::Aspose.Diagram.MoveTo)result);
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
        /// Makes the list hold its original contents value times in a row by appending the first n
        /// elements value-1 more times. A value of 0 or less empties the list. With [a,b] and value
        /// 3, the list becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Diagram.MoveTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured once, so each round copies only the original n elements even
            // though Add keeps growing the list.
            int n = list.Count;

            // One copy is already present, so only value-1 rounds are appended. A value of 1
            // leaves the list as it is.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list. When Kind is 0 the converted Value is the
        /// source itself; otherwise the converted object is an ISiApiStruct whose Target is used.
        /// It returns 1 when done and 0 when the source is neither an IEnumerable&lt;MoveTo&gt; nor
        /// an IEnumerator&lt;MoveTo&gt;, leaving the list untouched. It returns -1 on exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                object src =
                    (srcPtr->Kind == 0) ?
                    (GenericMarshaler.ToNotNullInstance(srcPtr->Value)) :
                    (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // A list concatenated with itself is doubled through InplaceRepeat instead of
                // being enumerated while Add grows it. For example, [a,b] becomes [a,b,a,b].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source supplies a fresh enumerator. A source that is already an
                // IEnumerator<MoveTo> is read from its current position, and the using block
                // disposes it as well.
                using (var e = (src as IEnumerable<global::Aspose.Diagram.MoveTo>)?.GetEnumerator() ??
                               (src as IEnumerator<global::Aspose.Diagram.MoveTo>))
                {
                    if (e != null)
                    {
                        while (e.MoveNext()) { list.Add(e.Current); }
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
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
        /// Exposes InplaceRepeat to callers. Failures are reported but no status is returned.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps pairs from both ends toward the middle. With an odd Count the middle element stays
        /// put, and a Count of 0 or 1 makes no swap because end starts at or below start.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Diagram.MoveTo> list)
        {
            for (int start = 0, end = list.Count - 1; start < end; start++, end--)
            {
                var temp = list[start];
                list[start] = list[end];
                list[end] = temp;
            }
        }

        /// <summary>
        /// Writes a source sequence into the slots start, start+step, and so on, for length items.
        /// For example, start 1, step 2 and length 3 write slots 1, 3 and 5. The source must give
        /// exactly length items; too few or too many throws ArgumentException, which is reported
        /// and gives -1, and slots written before that point keep their new values. It returns 0
        /// when the source is not an IEnumerable&lt;MoveTo&gt;, and 1 otherwise.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                object src =
                    (srcPtr->Kind == 0) ?
                    (GenericMarshaler.ToNotNullInstance(srcPtr->Value)) :
                    (((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own slot. Start and length are
                // not consulted in this branch.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                // Only IEnumerable<MoveTo> is accepted here; a bare enumerator gives 0, unlike in
                // SqInplaceConcat.
                using (var e = (src as System.Collections.Generic.IEnumerable<global::Aspose.Diagram.MoveTo>)?.GetEnumerator())
                {
                    if (e == null)
                    {
                        return 0;
                    }

                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = e.Current;
                        j += step;
                    }

                    // After length items, one more MoveNext must fail. This catches a source that
                    // is longer than the slice.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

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
        }

        /// <summary>
        /// Calls RemoveAt length times, starting at start and adding step each time. Each j refers
        /// to the list as it stands after the earlier removals. An out-of-range j throws, and the
        /// failure is reported, but removals already made stay in effect.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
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

        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// A reverse value of exactly 1 selects btp_mHiToLoSort; every other value selects
        /// btp_mLoToHiSort. The ordering itself is done by CntListSortHelper.
        /// </summary>
        public unsafe static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)GCHandle.FromIntPtr(listPtr).Target;
                var sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort(list);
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
        /// Returns the first index in [start, end) whose element equals the value under
        /// EqualityComparer&lt;MoveTo&gt;.Default, or -1. A negative start is offset by Count and
        /// floored at 0. When hasEnd is 0, end is Count; a negative end is offset, and end is
        /// capped at Count. The value -1 means both "not found" and "exception", and only
        /// ReportException tells them apart.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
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
                if (end < 0)
                {
                    // A negative end is offset by Count: with Count 5, -1 becomes 4.
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                var value = ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));

                // A range that covers the whole list is handed to the list's own IndexOf instead
                // of the loop below.
                if (start == 0 && end == list.Count)
                {
                    return (list.IndexOf(value));
                }

                // With Count 5, start -2 and no end, start becomes 3 and end becomes 5, so only
                // slots 3 and 4 are compared.
                for (int i = start; i < end; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.MoveTo>.Default.Equals(list[i], value))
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
        /// Counts the elements equal to the value under EqualityComparer&lt;MoveTo&gt;.Default
        /// across the whole list. It returns 0 when none match and -1 on exception.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.MoveTo>)(GCHandle.FromIntPtr(listPtr).Target);
                var value = ((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.MoveTo>.Default.Equals(list[i], value))
                    {
                        result++;
                    }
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

        /// <summary>
        /// The two helpers are built once per class and shared by every Sort call. This one uses
        /// the no-argument constructor, and the other is built with true.
        /// </summary>
        static CntListSortHelper<global::Aspose.Diagram.MoveTo> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.MoveTo>();

        static CntListSortHelper<global::Aspose.Diagram.MoveTo> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.MoveTo>(true);
    }
}
