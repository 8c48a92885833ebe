/*
 * Lets native callers work with a list of Aspose.Diagram.Ellipse objects that they hold as a
 * GCHandle pointer. The static entry points cover indexed get and set, insert, remove, pop, slice
 * assignment and removal, in-place concatenation and repetition, reversal, sorting, search and
 * counting. Each public method turns the IntPtr back into the list with GCHandle.FromIntPtr and
 * converts elements to and from native handles through Interop.GenericMarshaler. Each one also
 * catches every exception, reporting it through Interop.ExchangeHost.ReportException except
 * Interop.PyInterruptContextException, which is dropped without a report. Results come back as
 * status codes, sentinel values or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_19176F91
    {
        /// <summary>
        /// Casting index to uint makes a negative index wrap to a huge value, so one comparison
        /// rejects both negative and too-large indices with code 2; index -1 becomes 4294967295. On
        /// success the element's native handle is written through argOut_0 and 0 is returned, while
        /// any exception gives 3.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                if(unchecked((uint)(index)) >= list.Count) return 2;
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range check is made here: a bad index throws inside the indexer, the exception is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Ellipse>)hnd.Target;
                var rslt = list[index];
                return  Interop.GenericMarshaler.FromObjInstance(rslt);
            }
            catch (Interop.PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same uint range check as SqGetItem. If the marshalled argument is not an
        /// Ellipse, the cast throws and the method returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                if(unchecked((uint)(index)) >= list.Count) return 2;
                list[index] = (global::Aspose.Diagram.Ellipse)Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or argument shows up only as a reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Ellipse>)hnd.Target;
                list[index] = (global::Aspose.Diagram.Ellipse)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A negative index is shifted by Count once and then clamped to 0..Count, so an insert
        /// never fails on range. With Count 3, index -1 becomes 2 (before the last item), -10
        /// becomes -7 and then 0, and 9 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                if(index < 0) index += list.Count;
                if(index < 0) index = 0; else if(index > list.Count) index = list.Count;
                list.Insert(index, (global::Aspose.Diagram.Ellipse)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 2 for an index outside 0..Count-1 and leaves the list unchanged. Returns 0 after
        /// removing the item, and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                if(unchecked((uint)(index)) >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// An empty list returns 1 before the index is looked at. hasIndex 0 selects the last
        /// element. A negative index is shifted by Count once, so with Count 4, index -1 becomes 3
        /// and -5 becomes -1, which the uint check rejects with 2. The element is read before
        /// removal so the value handed back is the removed one.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Ellipse>)hnd.Target;
                if(list.Count == 0) return 1;
                if(hasIndex == 0) index = list.Count - 1;
                if(index < 0) index += list.Count;
                if(unchecked((uint)(index)) >= list.Count) return 2;
                var rslt = list[index];
                list.RemoveAt(index);
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(rslt).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// A value of 0 or less empties the list. Otherwise value-1 extra copies of the first count
        /// elements are appended. count is captured before the loop, so appended items are not
        /// copied again: [a,b] with value 3 becomes [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Diagram.Ellipse> list, int value)
        {
            if(value <= 0) { list.Clear(); return; }
            var count = list.Count;
            -- value;
            for(int ri = 0 ; ri < value ; ++ ri)
            {
                for(int ii = 0 ; ii < count ; ++ ii)
                {
                    list.Add(list[ii]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an enumerable nor an enumerator of
        /// Ellipse, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Diagram.Ellipse> enmtr = null;
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 means the handle targets the source directly. Any other Kind means the
                // handle targets an ISiApiStruct whose Target is the source.
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to the list while enumerating the list itself cannot work, so
                // self-concatenation doubles the list through InplaceRepeat instead.
                if((object)list == srcObj) { InplaceRepeat(list, 2); return 1; }
                var enmbl = srcObj as IEnumerable<global::Aspose.Diagram.Ellipse>;
                if(enmbl == null)
                {
                    enmtr = srcObj as IEnumerator<global::Aspose.Diagram.Ellipse>;
                    if(enmtr == null) return 0;
                } else
                {
                    enmtr = enmbl.GetEnumerator();
                    if(enmtr == null) return 0;
                }
                while(enmtr.MoveNext()) list.Add(enmtr.Current);
                return 1;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes whichever enumerator was used, including one passed in directly as the
                // source.
                if(enmtr != null) enmtr.Dispose();
            }
        }

        /// <summary>
        /// Same effect as InplaceRepeat. Nothing is returned, so failures are visible only through
        /// the reported exception.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<global::Aspose.Diagram.Ellipse>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. An odd-length list keeps its middle item, and
        /// lists of zero or one item skip the loop.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Diagram.Ellipse> list)
        {
            for(int lw = 0, rw = list.Count - 1 ; lw < rw ; ++ lw, -- rw)
            {
                var tmp = list[lw];
                list[lw] = list[rw];
                list[rw] = tmp;
            }
        }
        
        /// <summary>
        /// Writes the source's items into length positions: start, start+step, and so on. Returns 1
        /// on success, 0 for a source that is not an enumerable of Ellipse, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Diagram.Ellipse> enmtr = null;
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                var srcObj = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and otherwise each element is written back
                // unchanged.
                if((object)list == srcObj)
                {
                    if(step < 0) ReverseFromSrc(list); else
                    {
                        for(int kw = 0 ; kw < list.Count ; ++ kw) list[kw] = list[kw];
                    }
                    return 1;
                }
                var srcSeq = srcObj as IEnumerable<global::Aspose.Diagram.Ellipse>;
                if(srcSeq == null) return 0;
                enmtr = srcSeq.GetEnumerator();
                if(enmtr == null) return 0;
                // With start 1, length 3 and step 2, the items go to indices 1, 3 and 5.
                for(int iw = 0, i0 = start ; iw < length ; ++ iw, i0 += step)
                {
                    // A source with too few items throws here, after the earlier positions have
                    // already been overwritten. The exception is reported and the method returns
                    // -1.
                    if(!enmtr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i0] = enmtr.Current;
                }
                // One more successful MoveNext means the source has more items than the slice,
                // which is treated as the same length mismatch.
                if(enmtr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if(enmtr != null) enmtr.Dispose();
            }
        }


        /// <summary>
        /// Removes length items, stepping i0 by step. Each RemoveAt shifts later elements down one
        /// place before the next index is used, and an out-of-range index throws and is reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                for(int iw = 0, i0 = start ; iw < length ; ++ iw, i0 += step) list.RemoveAt(i0);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<global::Aspose.Diagram.Ellipse>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both sort helpers are built once and reused on every call. The helper built with true
        /// serves descending sorts.
        /// </summary>
        static readonly global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Ellipse> btp_mLoToHiSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Ellipse>();
        static readonly global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Ellipse> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Ellipse>(true);
        /// <summary>
        /// Only reverse equal to 1 selects the descending helper. Any other value sorts in
        /// ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Diagram.Ellipse>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the argument, or -1. An
        /// exception also gives -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Ellipse>)hnd.Target;
                // A negative start is shifted by Count and clamped at 0. With Count 5, start -2
                // becomes 3 and start -9 becomes 0.
                if(start < 0) { start += list.Count; if(start < 0) start = 0; }
                if(hasEnd == 0) end = list.Count;
                // A negative end has Count added to it. With Count 5, end -1 becomes 4.
                if(end < 0) { end += list.Count; }
                // end is capped at Count, so an oversized end cannot index past the list.
                if(end > list.Count) end = list.Count;
                global::Aspose.Diagram.Ellipse value = (global::Aspose.Diagram.Ellipse)Interop.GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own IndexOf is used. Otherwise
                // the loop below scans with the default equality comparer, so Count 5, start 3 and
                // no end checks only indices 3 and 4.
                if(start == 0 && end == list.Count) return list.IndexOf(value);
                for(; start < end; ++ start)
                {
                    if(EqualityComparer<global::Aspose.Diagram.Ellipse>.Default.Equals(list[start], value)) return start;
                }
                return -1;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the matches using the default equality comparer for Ellipse. It returns -1 after
        /// an exception, a value a real count cannot take.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Ellipse>)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (global::Aspose.Diagram.Ellipse)(Interop.GenericMarshaler.ToObjInstance(arg_0));
                int cnt = 0;
                for(int i0 = 0 ; i0 < list.Count ; ++ i0)
                {
                    if(EqualityComparer<global::Aspose.Diagram.Ellipse>.Default.Equals(list[i0], value)) ++ cnt;
                }
                return cnt;
            }
            catch (Interop.PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
