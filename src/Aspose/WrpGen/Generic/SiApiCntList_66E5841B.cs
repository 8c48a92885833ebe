/*
 * Exposes a list of Issue objects to a caller across an interop boundary as flat static functions
 * for indexing, insertion, removal, slice assignment, repetition, reversal, sorting and searching.
 * The caller passes the list as an IntPtr GCHandle. Each public function recovers the list with
 * GCHandle.FromIntPtr, casts its Target, and converts elements in and out with GenericMarshaler.
 * Each public function wraps its work in a try block: a PyInterruptContextException is swallowed
 * without reporting, other exceptions go to ExchangeHost.ReportException, and the result becomes a
 * status code, a zero pointer or a plain return. The private helpers InplaceRepeat and
 * ReverseFromSrc are shared by several entry points, and every Sort call uses the same two static
 * sort helpers.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    /// <summary>
    /// Index-style functions return 0 on success, 2 for an index outside the list and 3 after an
    /// exception. The concat and slice-assignment functions instead return 1 on success, 0 when the
    /// source is not a usable sequence of Issue items, and -1 after an exception.
    /// </summary>
    public static class SiApiCntList_66E5841B
    {
        /// <summary>
        /// Reads one element with a strict bounds check. Negative indices are not wrapped, so -1
        /// returns 2 on any list and *oarg_0 is not written.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's Target must be an IList of Issue; any other object makes this cast
                // throw, which lands in the general catch and yields 3.
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but the caller still gets the same failure code 3
                // as for any other exception.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked read that returns the marshalled element directly. An out-of-range index or a
        /// bad handle is not filtered here, so whatever is thrown is reported and IntPtr zero comes
        /// back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.Issue>)ifaceHnd.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Replaces one element after the same non-wrapping bounds check as SqGetItem. The incoming
        /// pointer is converted by GenericMarshaler and cast to Issue, so an object of another type
        /// throws and yields 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Assignment with no bounds check and no status; the caller learns of a failure only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Inserts with wrapping, clamped indices and never reports an index error. With 4 items,
        /// -2 becomes 2, -9 becomes -5 and then 0, and 10 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                // A negative index is wrapped only once; anything still negative is clamped next.
                if (index < 0)
                {
                    index += list.Count;
                }
                
                if (index < 0)
                {
                    index = 0;
                }
                
                // An index equal to Count is valid for IList.Insert and places the item at the
                // end.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Deletes one element without wrapping negative indices. An out-of-range index returns 2
        /// and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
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
        /// Removes and returns one element. An empty list returns 1 before hasIndex or index is
        /// examined, and hasIndex 0 selects the last item. Otherwise a negative index wraps once,
        /// so with 4 items -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (list.Count == 0)
                {
                    return 1;
                }
                
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                
                if (index < 0)
                {
                    index += list.Count;
                }
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt because removal shifts later items down, and
                // the slot would then hold a different element.
                Aspose.Diagram.Issue item = list[index];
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
        /// Repeats the contents in place so they appear value times in total. A value of 0 or less
        /// clears the list; otherwise value-1 copies are appended, so 3 items with value 3 end as 3
        /// + 2*3 = 9 items.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.Issue> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending because the list grows inside the loop; reading
            // it live would keep the inner loop from ever finishing.
            int selfCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < selfCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Appends every item of a source sequence to the list. For a VariantArg of Kind 0 the
        /// marshalled object itself is the source; for any other Kind it is cast to ISiApiStruct
        /// and its Target is used.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            
            System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue> ie = null;
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list onto itself is done as a doubling through InplaceRepeat,
                // instead of enumerating the list while adding to it.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source supplies a fresh enumerator. Failing that, a source that
                // is already an IEnumerator of Issue is consumed directly from wherever it
                // currently stands.
                ie = (src as IEnumerable<Aspose.Diagram.Issue>)?.GetEnumerator() ?? src as System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue>;
                if (ie == null)
                {
                    // The source has neither form, so the list is left untouched.
                    return 0;
                }
                while (ie.MoveNext())
                {
                    list.Add(ie.Current);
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
                // Runs on every exit, including early returns and exceptions. ie is still null on
                // the self-concat path, so nothing is disposed there.
                ie?.Dispose();
            }
        }
        
        /// <summary>
        /// In-place repetition entry point; failures are reported but not returned to the caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With 5 items it swaps
        /// positions 0 and 4, then 1 and 3, and leaves 2; with 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.Issue> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Diagram.Issue tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        
        /// <summary>
        /// Writes a source sequence into the slice list[start], list[start+step] and so on, for
        /// length slots. With start 1, length 3 and step 2 the targets are 1, 3 and 5. The source
        /// must yield exactly length items.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            
            System.Collections.Generic.IEnumerator<Aspose.Diagram.Issue> ie = null;
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)ifaceHnd.Target;
                
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the list itself, a negative step reverses the list and any
                // other step writes each element back onto itself; 1 is returned either way.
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
                // Unlike SqInplaceConcat, only IEnumerable sources are accepted here; a bare
                // enumerator gives 0.
                ie = (src as IEnumerable<Aspose.Diagram.Issue>)?.GetEnumerator();
                if (ie == null)
                {
                    return 0;
                }
                
                for (int i = 0, o = start; i < length; i++)
                {
                    if (!ie.MoveNext())
                    {
                        // A short source throws only after earlier slots were written, and those
                        // writes stay in place. The exception is reported and -1 is returned.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[o] = ie.Current;
                    o += step;
                }
                // One extra MoveNext confirms that the source has nothing beyond length items.
                if (ie.MoveNext())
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
                ie?.Dispose();
            }
        }
        
        /// <summary>
        /// Removes length elements, starting at start and moving by step. Each RemoveAt shifts
        /// later elements down, so o indexes the list as it stands after earlier removals. With
        /// start 5, step -2 and length 3, it removes current positions 5, 3 and 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                for (int i = 0, o = start; i < length; i++)
                {
                    list.RemoveAt(o);
                    o += step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Reverses the whole list; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// One ascending helper, created once for the class and reused by every ascending Sort
        /// call.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Issue> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Issue>();
        
        /// <summary>
        /// Descending helper, built with the constructor flag set to true and shared the same way.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Issue> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Issue>(true);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the descending helper; every other value sorts
        /// ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// Returns the index of the first element in [start, end) that equals the marshalled value,
        /// or -1. start wraps once and is clamped at 0, so with 5 items -7 becomes -2 and then 0.
        /// end becomes Count when hasEnd is 0 and is capped at Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)ifaceHnd.Target;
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
                // A negative end is shifted by Count. With 5 items, an end of -2 becomes
                // 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Diagram.Issue val = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0);
                // The whole-list case is delegated to IList.IndexOf; narrower ranges are scanned
                // below with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                // If start lies at or past end, the loop does not run and -1 results.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Diagram.Issue>.Default.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns -1, the same value as not found.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts elements equal to the marshalled value under
        /// EqualityComparer&lt;Issue&gt;.Default, scanning every index. -1 signals an exception,
        /// because a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.Issue> list = (System.Collections.Generic.IList<Aspose.Diagram.Issue>)GCHandle.FromIntPtr(listPtr).Target;
                
                Aspose.Diagram.Issue val = (Aspose.Diagram.Issue)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Diagram.Issue>.Default.Equals(list[i], val))
                    {
                        count++;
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
