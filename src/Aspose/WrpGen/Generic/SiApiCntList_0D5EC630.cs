/*
 * Adapts an IList<GradientStop>, reached through a GCHandle carried in an IntPtr, to sequence
 * operations in the style of a Python list: indexing with bounds checks, insert, pop, in-place
 * concatenation and repetition, slice assignment and removal, reverse, sort, index and count.
 * Arguments and results cross the boundary through GenericMarshaler. Outcomes are integer codes,
 * or a zero pointer for the unchecked getter. Interrupt exceptions are swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException. Two private helpers handle
 * repeating and reversing, and two static sorters hold the only state shared between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_0D5EC630{
        /// <summary>
        /// Gives 0 and writes the marshaled item to argOut_0 when the index is within 0..Count-1, 2
        /// when it is not, and 3 when anything throws. The output pointer is set only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr
            , int index
            , void** argOut_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<GradientStop> refList = ((IList<GradientStop>)__cntHandle.Target);
                // Negative indices count as out of range here, not as positions from the end.
                if (index < 0 || index >= refList.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(refList[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                // An interrupt maps to code 3 without a report; other exceptions are reported
                // first.
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no range test, so a bad index fails in the list indexer. The exception is reported
        /// and a zero pointer comes back instead of an item.
        /// </summary>
        public static nint SqGetItemNoCheck(IntPtr listPtr
            , int index
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<GradientStop>)__cntHandle.Target)[index]);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Replaces one item. It returns 0 on success, 2 for an index outside the list, and 3 on an
        /// exception, which covers a marshaled argument that is not a GradientStop.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr
            , int index
            , IntPtr arg_0
        ) {
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                if (index < 0 || index >= refList.Count) return 2;
                refList[index] = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Writes without checking the index and without a status; any failure only reaches the
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr
            , int index
            , IntPtr arg_0
        ) {
            try {
                ((IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target)[index] = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(IntPtr listPtr
            , int index
            , IntPtr arg_0
        ) {
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                // A negative index counts from the end, and the result is clamped into 0..Count.
                // On 4 items, -1 inserts at 3, -7 inserts at 0, and 9 appends at 4.
                if (index < 0) index += refList.Count;
                if (index < 0) index = 0;
                if (index > refList.Count) index = refList.Count;
                refList.Insert(index, (GradientStop)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gives 0 after removal, 2 when the index is outside 0..Count-1, and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr
            , int index
        ) {
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                if (index < 0 || index >= refList.Count) return 2;
                refList.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe int Pop(IntPtr listPtr
            , int hasIndex
            , int index
            , void** argOut_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<GradientStop> refList = ((IList<GradientStop>)__cntHandle.Target);
                if (refList.Count == 0) return 1; //index error
                // Without an index the last item is popped.
                if (hasIndex == 0) index = refList.Count - 1;
                // A negative index is offset by Count once: on 3 items -3 becomes 0, while -4
                // becomes -1 and fails with 2.
                if (index < 0) index += refList.Count;
                if (index < 0 || index >= refList.Count) return 2;
                // The item is held before removal so it can be marshaled into argOut_0 afterwards.
                GradientStop argRet = refList[index];
                refList.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(argRet).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Makes the list hold value copies of its original items in sequence, and empties it when
        /// value is 0 or negative.
        /// </summary>
        static void InplaceRepeat(IList<GradientStop> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original Count bounds the inner loop, so the items just appended are not copied
            // again. For [x] with value 4, three more x are added.
            int srcCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < srcCount; j++)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Appends every item from the source and returns 1. It returns 0 when the source is not an
        /// IEnumerable or IEnumerator of GradientStop, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr
            , VariantArg* srcPtr
        ) {
            IEnumerator<GradientStop> src = null;
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                // With Kind 0 the handle points straight at the source. With any other kind the
                // handle holds an ISiApiStruct, and the object wrapped in it is used.
                object arg_0_t = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is turned into a doubling, which avoids
                // enumerating a collection while adding to it.
                if (refList == arg_0_t) {
                    InplaceRepeat(refList, 2);
                    return 1;
                }
                if (arg_0_t is IEnumerable<GradientStop> enmv) src = enmv.GetEnumerator();
                else src = arg_0_t as IEnumerator<GradientStop>;
                if (src == null) return 0;
                for (; src.MoveNext(); ) refList.Add(src.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Runs on every path, so an enumerator obtained before a return or an exception is
                // always disposed.
                if (src != null) src.Dispose();
            }
        }
        /// <summary>
        /// Applies InplaceRepeat with no status code; a value of 0 or below clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr
            , int value
        ) {
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(refList, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Exchanges items at pos1 and pos2 while moving both toward the centre. On 5 items it
        /// swaps 0 with 4 and 1 with 3, leaving 2 unchanged.
        /// </summary>
        static void ReverseFromSrc(IList<GradientStop> list) {
            for (int pos1 = 0, pos2 = list.Count - 1; pos1 < pos2; pos1++, pos2--) {
                GradientStop tVal = list[pos1];
                list[pos1] = list[pos2];
                list[pos2] = tVal;
            }
        }
        /// <summary>
        /// Writes the source items into the positions start, start+step, and so on, length times.
        /// The code is 1 when done, 0 when the source is not an IEnumerable of GradientStop, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr
            , VariantArg* srcPtr
            , int start
            , int length
            , int step
        ) {
            IEnumerator<GradientStop> src = null;
            try {
                IList<GradientStop> refDestList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                object arg_0_t = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Assigning the list to a slice of itself ignores start and length: a negative
                // step reverses the whole list, and a positive one rewrites every item in place.
                if (refDestList == arg_0_t) {
                    if (step < 0) ReverseFromSrc(refDestList);
                    else for (int i = 0; i < refDestList.Count; i++) refDestList[i] = refDestList[i];
                } else {
                    if (arg_0_t is IEnumerable<GradientStop> enm) src = enm.GetEnumerator();
                    else return 0;
                    if (src == null) return 0;

                    // A negative step walks backward: start 4, step -2 and length 2 writes
                    // positions 4 and 2.
                    for (int i = 0, pos = start; i < length; i++, pos += step){
                        if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        refDestList[pos] = src.Current;
                    }
                    // A source with more items than length also fails. As with a short source, the
                    // error gives -1, and writes already made are kept.
                    if (src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (src != null) src.Dispose();
            }
        }
        /// <summary>
        /// Removes length items starting at start and advancing by step. Each RemoveAt shifts later
        /// items down, and the next position is taken against the shortened list.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr
            , int start
            , int length
            , int step
        ) {
            try {
                IList<GradientStop> refList = (IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target;
                for (int i=0, pos=start; i < length; i++, pos += step) 
                    refList.RemoveAt(pos);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the whole list in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr
        ) {
            try {
                ReverseFromSrc((IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both sorters are static and shared by every Sort call on this type. The one built with
        /// true serves the reverse request.
        /// </summary>
        static CntListSortHelper<GradientStop> btp_mLoToHiSort = new CntListSortHelper<GradientStop>();
        static CntListSortHelper<GradientStop> btp_mHiToLoSort = new CntListSortHelper<GradientStop>(true);
        /// <summary>
        /// A reverse value of 1 picks the reverse sorter; every other value sorts with the default
        /// one.
        /// </summary>
        public static void Sort(IntPtr listPtr
            , int reverse
        ) {
            try {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<GradientStop>)(GCHandle.FromIntPtr(listPtr)).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Searches start..end-1 for the marshaled value and returns its first index. It returns -1
        /// when the value is absent and also when an exception occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr
            , int hasStart
            , int start
            , int hasEnd
            , int end
            , IntPtr arg_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<GradientStop> refList = ((IList<GradientStop>)__cntHandle.Target);
                // Negative starts wrap once and floor at zero: on 6 items -1 becomes 5 and -20
                // becomes 0.
                if (start < 0) {
                    start += refList.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = refList.Count;
                if (end < 0) {
                    // A negative end is shifted by Count, so on 5 items an end
                    // of -1 becomes 4.
                    end += refList.Count;
                }
                if (end > refList.Count) end = refList.Count;
                GradientStop exptVal = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                // A window spanning the whole list defers to the list's IndexOf.
                if (start == 0 && end == refList.Count) {
                    return refList.IndexOf(exptVal);
                } else {
                    // Otherwise items are compared one by one with the default equality comparer.
                    // A start beyond end leaves the loop empty, and the result is -1.
                    for (int i = start; i < end; i++)
                        if (EqualityComparer<GradientStop>.Default.Equals(refList[i], exptVal))
                            return i;
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Walks the whole list counting items equal to the marshaled argument. It returns the
        /// count, or -1 on an exception, which no real count can equal.
        /// </summary>
        public static int CountOf(IntPtr listPtr
            , IntPtr arg_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<GradientStop> refList = ((IList<GradientStop>)__cntHandle.Target);
                GradientStop exptVal = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < refList.Count; i++)
                    if (EqualityComparer<GradientStop>.Default.Equals(refList[i], exptVal))
                        cnt++;
                return cnt;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
