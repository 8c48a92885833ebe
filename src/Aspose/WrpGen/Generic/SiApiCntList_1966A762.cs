/*
 * Gives an IList<Coordinate> held behind a GCHandle the operations of a sequence: indexing, slice
 * assignment and removal, insertion, pop, reversal, sorting, searching, and in-place concatenation
 * and repetition. Each public function recovers the list from the handle pointer, converts
 * incoming item pointers with GenericMarshaler.ToObjInstance and outgoing items with
 * FromObjInstance, and catches every exception. All exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. The checked index calls
 * SqGetItem, SqSetItem, RemoveAt and Pop return 0 on success, 2 for an index out of range and 3 on
 * exception, and Pop also returns 1 for an empty list. The private helpers InplaceRepeat and
 * ReverseFromSrc serve several entry points, and the two static sort helpers are shared by every
 * Sort call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_1966A762
    {
        /// <summary>
        /// On success, writes the marshalled item to *argOut_0 and returns 0. *argOut_0 is left
        /// untouched whenever 2 or 3 is returned, because the write is the last step.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                // Casting to uint folds the negative check into one comparison: index -1 becomes
                // 4294967295, which is never below Count, so both negative and too-large indexes
                // return 2. Negative indexes are not counted from the end here.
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
        /// Skips the bounds check, so a bad index reaches the list's indexer. Whatever the indexer
        /// throws is reported and IntPtr.Zero is returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Coordinate>)hnd.Target;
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
        /// Uses the same bounds rule as SqGetItem: the index must lie in 0 to Count-1, or 2 is
        /// returned without touching the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                if(unchecked((uint)(index)) >= list.Count) return 2;
                list[index] = (global::Aspose.Diagram.Coordinate)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check and no status, so an out-of-range index shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Coordinate>)hnd.Target;
                list[index] = (global::Aspose.Diagram.Coordinate)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                // A negative index counts from the end, and the result is clamped to 0..Count so
                // insertion never fails on range. With Count 3, index -1 inserts at 2, -5 at 0 and
                // 10 at 3.
                if(index < 0) index += list.Count;
                if(index < 0) index = 0; else if(index > list.Count) index = list.Count;
                list.Insert(index, (global::Aspose.Diagram.Coordinate)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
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
        /// Removes one item and hands it back. hasIndex 0 means the last item, and a negative index
        /// counts from the end, so with Count 4, index -1 pops position 3 and -5 returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Coordinate>)hnd.Target;
                // An empty list returns 1 before any index is considered.
                if(list.Count == 0) return 1;
                if(hasIndex == 0) index = list.Count - 1;
                if(index < 0) index += list.Count;
                if(unchecked((uint)(index)) >= list.Count) return 2;
                // The item is read before RemoveAt and marshalled after it, so *argOut_0 is set
                // only once the removal has succeeded.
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
        /// Appends value-1 more copies of the original items, so [a, b] with value 3 becomes [a, b,
        /// a, b, a, b]. Value 1 does nothing, and zero or a negative value clears the list.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Diagram.Coordinate> list, int value)
        {
            if(value <= 0) { list.Clear(); return; }
            // Count is captured up front so the items appended in the loop are not copied again;
            // indexes below it still point at the originals.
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
        /// Appends the source's items and returns 1. It returns 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of Coordinate, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Diagram.Coordinate> enmtr = null;
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                // With Kind 0 the object sits directly behind the handle; with any other kind the
                // handle holds an ISiApiStruct wrapper whose Target is unwrapped.
                var srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself becomes a doubling, so the list is never
                // enumerated while it grows.
                if((object)list == srcObj) { InplaceRepeat(list, 2); return 1; }
                var enmbl = srcObj as IEnumerable<global::Aspose.Diagram.Coordinate>;
                if(enmbl == null)
                {
                    enmtr = srcObj as IEnumerator<global::Aspose.Diagram.Coordinate>;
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
                // Disposes whichever enumerator was obtained, including one the caller passed in,
                // on every exit path.
                if(enmtr != null) enmtr.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<global::Aspose.Diagram.Coordinate>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps items from both ends toward the middle. With 5 items it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place; lists of 0 or 1 items are untouched.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Diagram.Coordinate> list)
        {
            for(int lw = 0, rw = list.Count - 1 ; lw < rw ; ++ lw, -- rw)
            {
                var tmp = list[lw];
                list[lw] = list[rw];
                list[rw] = tmp;
            }
        }
        
        /// <summary>
        /// Assigns source items to the slots start, start+step and so on, for length slots; with
        /// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. It returns 1 on success, 0
        /// when the source is not an IEnumerable of Coordinate, and -1 on exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Diagram.Coordinate> enmtr = null;
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                var srcObj = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back into its own slot. Start and length are
                // not used on this path.
                if((object)list == srcObj)
                {
                    if(step < 0) ReverseFromSrc(list); else
                    {
                        for(int kw = 0 ; kw < list.Count ; ++ kw) list[kw] = list[kw];
                    }
                    return 1;
                }
                var srcSeq = srcObj as IEnumerable<global::Aspose.Diagram.Coordinate>;
                if(srcSeq == null) return 0;
                enmtr = srcSeq.GetEnumerator();
                if(enmtr == null) return 0;
                for(int iw = 0, i0 = start ; iw < length ; ++ iw, i0 += step)
                {
                    // The source must yield exactly length items. Running short or having one left
                    // over throws, which is reported and turned into -1, and slots written before
                    // the mismatch keep their new values.
                    if(!enmtr.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i0] = enmtr.Current;
                }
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
        /// Calls RemoveAt at start, start+step and so on, length times. Each removal shifts later
        /// items down by one before the next index is used, and an index out of range ends the loop
        /// with a reported exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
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
                ReverseFromSrc((IList<global::Aspose.Diagram.Coordinate>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Both sort helpers are created once and shared by every Sort call on this list type.
        /// </summary>
        static readonly global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Coordinate> btp_mLoToHiSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Coordinate>();
        static readonly global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Coordinate> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.Diagram.Coordinate>(true);
        /// <summary>
        /// A reverse value of 1 picks the helper built with true; any other value picks the default
        /// helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Diagram.Coordinate>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Finds the first index of the item between start and end, returning -1 if it is absent,
        /// the range is empty or an exception occurs. A negative start counts from the end and is
        /// clamped at 0, and hasEnd 0 means the search runs to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (IList<global::Aspose.Diagram.Coordinate>)hnd.Target;
                if(start < 0) { start += list.Count; if(start < 0) start = 0; }
                if(hasEnd == 0) end = list.Count;
                // A negative end has Count added to it. With Count 5, end -1 becomes 4.
                if(end < 0) { end += list.Count; }
                // An end beyond Count is cut back to Count, and an end still at or below start
                // after these steps leaves the scan empty.
                if(end > list.Count) end = list.Count;
                global::Aspose.Diagram.Coordinate value = (global::Aspose.Diagram.Coordinate)Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A search of the full range goes straight to IndexOf; narrower ranges fall back
                // to a loop with the default comparer. With Count 5 and start -2, start becomes 3
                // and only indexes 3 and 4 are tested.
                if(start == 0 && end == list.Count) return list.IndexOf(value);
                for(; start < end; ++ start)
                {
                    if(EqualityComparer<global::Aspose.Diagram.Coordinate>.Default.Equals(list[start], value)) return start;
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
        /// Counts elements equal to the item under EqualityComparer&lt;Coordinate&gt;.Default,
        /// re-reading Count on each pass. It returns 0 when nothing matches and -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (IList<global::Aspose.Diagram.Coordinate>)(GCHandle.FromIntPtr(listPtr).Target);
                var value = (global::Aspose.Diagram.Coordinate)(Interop.GenericMarshaler.ToObjInstance(arg_0));
                int cnt = 0;
                for(int i0 = 0 ; i0 < list.Count ; ++ i0)
                {
                    if(EqualityComparer<global::Aspose.Diagram.Coordinate>.Default.Equals(list[i0], value)) ++ cnt;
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
