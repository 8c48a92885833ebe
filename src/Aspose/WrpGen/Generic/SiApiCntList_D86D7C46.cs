/*
 * Lets native callers use an IList<Page> held behind a GCHandle through static entry points for
 * indexed get and set, insert, remove, pop, concatenation, repetition, slice assignment and
 * removal, reversal, sorting, search and counting. Each public entry point recovers the list from
 * listPtr with GCHandle.FromIntPtr and converts items with GenericMarshaler. Each one also catches
 * every exception, dropping PyInterruptContextException silently and handing any other exception
 * to ExchangeHost.ReportException. The index-based int methods return 0 on success, 2 for a bad
 * index and 3 on an exception; concat and slice assignment use 1, 0 and -1; and the void methods
 * show failure only through the report. The two static sort helpers are shared across all Sort
 * calls.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_D86D7C46
    {
        /// <summary>
        /// Negative indexes are not mapped here, so an index outside 0..Count-1 returns 2 without
        /// writing *argOut_0. On success the element's marshaled pointer is written through
        /// argOut_0 and 0 is returned.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose target is an IList<Page>. A bad handle
                // or a target of another type throws here or at the cast, and the catch blocks
                // turn that into 3.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 3 like any other exception but is not passed to
                // ExchangeHost.ReportException.
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// This reads like SqGetItem but skips the range check. A bad index makes the indexer
        /// throw, which is reported and returns IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IList<Page>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overwrites one element, allowing only 0..Count-1 and otherwise returning 2 with the list
        /// untouched. The incoming pointer is converted with ToObjInstance and cast to Page, so an
        /// object of another type throws and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// This set has no bounds check and no return value, so a bad index or a failed cast is
        /// seen only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((IList<Page>)handle.Target)[index] = (Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                // A negative index is taken from the end and the result is clamped into 0..Count,
                // so this insert never fails on range. With Count 3, -1 gives 2, -5 gives -2 and
                // then 0, and 10 gives 3, which appends at the end.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative indexes are not mapped here as they are in Insert; any index outside 0..Count-1
        /// returns 2 and nothing is removed.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                // The empty check runs before the index is looked at, so an empty list always
                // returns 1, kept apart from the out-of-range code 2.
                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0, the last element is popped regardless of index. A negative
                // index adds Count: with Count 4, -1 becomes 3, while -5 becomes -1 and is
                // rejected below.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is saved before RemoveAt and marshaled afterwards, so argOut_0
                // receives the removed element.
                Page item = list[index];
                list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Adds all items of a source to the end of the list. Kind 0 uses the handle's target
        /// directly as the source, and any other Kind reads the Target of an ISiApiStruct found
        /// there. Returns 1 on success, 0 if the source is neither an IEnumerable&lt;Page&gt; nor
        /// an IEnumerator&lt;Page&gt;, and -1 on exception.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Page> srcEnumerator = null;
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself is done by doubling through InplaceRepeat
                // with a count of 2, so the list is never enumerated while it grows.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var srcEnumerable = src as IEnumerable<Page>;
                if (srcEnumerable != null)
                    srcEnumerator = srcEnumerable.GetEnumerator();
                else
                    srcEnumerator = src as IEnumerator<Page>;
                // A source that is already an enumerator is read from wherever it currently stands
                // and is disposed in the finally block along with one created here.
                if (srcEnumerator == null)
                    return 0;
                // There is no rollback, so items added before a failure in the enumerator remain
                // in the list.
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // This disposal runs on every exit path, including the early returns, so any
                // enumerator obtained above is disposed.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Native entry to InplaceRepeat; errors are reported and nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place. A value of 0 or less clears the list, and a
        /// value of 1 changes nothing.
        /// </summary>
        static void InplaceRepeat(IList<Page> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The count is fixed before copying so that appended items are not copied again. With
            // [p, q] and value 3, size is 2, and passes i = 1 and i = 2 each add p, q, giving [p,
            // q, p, q, p, q].
            int size = list.Count;
            for (int i = 1; i < value; i++)
            {
                for (int j = 0; j < size; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Writes source items to positions start, start + step, and so on, for length positions.
        /// The Kind test is written with != here but has the same meaning as in SqInplaceConcat: a
        /// nonzero Kind unwraps an ISiApiStruct. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Page&gt;, and -1 on exception.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Page> srcEnumerator = null;
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                var src = srcPtr->Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // For a self-assignment, start and length are ignored. A negative step reverses
                // the entire list, while any other step assigns each element to its own position,
                // leaving the order as it was.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                        ReverseFromSrc(list);
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }
                var srcEnumerable = src as IEnumerable<Page>;
                if (srcEnumerable == null)
                    return 0;
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                    return 0;
                // With start 2, step -1 and length 2, list[2] and then list[1] receive the first
                // two source items. The source must give exactly length items, or an
                // ArgumentException is thrown inside the loop when it is short and after the loop
                // when it is long. That exception is reported and gives -1, and positions written
                // before it keep their new values.
                for (int j = 0, k = start; j < length; j++, k += step)
                {
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[k] = srcEnumerator.Current;
                }
                if (srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Swaps outer pairs inward until the indexes meet. With Count 4 it swaps 0 with 3 and 1
        /// with 2; a list of 0 or 1 items is left alone.
        /// </summary>
        static void ReverseFromSrc(IList<Page> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Page t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// Removes length elements, beginning at start and advancing by step. Later elements move
        /// down after each RemoveAt while j follows its planned sequence, so each index applies to
        /// the list as already shortened. Start 4, step -1 and length 3 removes original indexes 4,
        /// 3 and 2. A bad index throws, ends the loop and keeps earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++, j += step)
                    list.RemoveAt(j);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reverses the list in place with the same swap loop that MpSetItems uses for a
        /// self-assigned negative step.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// These are built once and shared by all Sort calls; Sort uses the one constructed with
        /// true when reverse is 1.
        /// </summary>
        static CntListSortHelper<Page> btp_mLoToHiSort = new CntListSortHelper<Page>();
        static CntListSortHelper<Page> btp_mHiToLoSort = new CntListSortHelper<Page>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Page>)GCHandle.FromIntPtr(listPtr).Target;
                // Only reverse equal to 1 picks the helper built with true, and every other value
                // falls to the default-built one.
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(list);
                else
                    btp_mLoToHiSort.Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Negative bounds count from the end, and start is clamped at 0. The end bound adds Count,
        /// so with Count 5 an end of -1 becomes 4. When the range is the whole list,
        /// the list's own IndexOf is used. A return of -1 means either not found or an error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the range runs to Count. An end larger than Count is trimmed,
                // so with Count 5 an end of 10 becomes 5.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                Page value = (Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A full-range search uses the list's own IndexOf and its equality rule, while a
                // partial range compares with EqualityComparer<Page>.Default.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);
                // If the adjusted start is not below end, nothing is compared and the method
                // returns -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Page>.Default.Equals(list[i], value))
                        return i;
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Scans the whole list and counts elements equal to the argument under
        /// EqualityComparer&lt;Page&gt;.Default. Since a count cannot be negative, -1 means only an
        /// interrupt or a reported exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Page>)handle.Target;
                Page value = (Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Page>.Default.Equals(list[i], value))
                        count++;
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
