/*
 * Lets native callers treat a .NET list of MoveTo items as a Python-style sequence, with negative
 * indices, pop, extended slices, repeat and sort. Each entry point turns the IntPtr back into a
 * GCHandle, casts its Target to IList<MoveTo>, and converts values in and out through
 * GenericMarshaler. Failures come back as status codes rather than thrown exceptions. An interrupt
 * exception returns the code silently, while any other exception is passed to
 * ExchangeHost.ReportException first. The private helpers InplaceRepeat and ReverseFromSrc are
 * shared by concatenation, repetition, slice assignment and Reverse. The only shared state is the
 * pair of static sort helpers, which is built once per type.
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
    public static class SiApiCntList_09B50D00{
        /// <summary>
        /// Returns 0 with the marshaled item written to argOut_0, 2 when the index is outside
        /// 0..Count-1, or 3 on any exception, so callers must test the code before reading the
        /// output pointer.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr
            , int index
            , void** argOut_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<MoveTo> refList = ((IList<MoveTo>)__cntHandle.Target);
                // Negative indices are rejected here rather than offset, so any wrapping must
                // happen before this call.
                if (index < 0 || index >= refList.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(refList[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                // An interrupt is turned into the error code without being reported.
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range test, so an out-of-range index reaches the list indexer. Whatever that
        /// throws is caught, and the zero pointer (default) is returned, which callers must treat
        /// as failure.
        /// </summary>
        public static nint SqGetItemNoCheck(IntPtr listPtr
            , int index
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<MoveTo>)__cntHandle.Target)[index]);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on an exception,
        /// including a failed cast of the marshaled argument to MoveTo.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr
            , int index
            , IntPtr arg_0
        ) {
            try {
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                if (index < 0 || index >= refList.Count) return 2;
                refList[index] = (MoveTo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked twin of SqSetItem with no status: a bad index or argument only shows up
        /// through the exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr
            , int index
            , IntPtr arg_0
        ) {
            try {
                ((IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target)[index] = (MoveTo)GenericMarshaler.ToObjInstance(arg_0);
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
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                // The index is clamped Python-style on 3 items: -1 becomes 2, -10 becomes -1 and
                // then 0, and 10 becomes 3, which appends.
                if (index < 0) index += refList.Count;
                if (index < 0) index = 0;
                if (index > refList.Count) index = refList.Count;
                refList.Insert(index, (MoveTo)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status codes match SqGetItem: 0 when the item is removed, 2 when the index is out of
        /// range, 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr
            , int index
        ) {
            try {
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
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
                IList<MoveTo> refList = ((IList<MoveTo>)__cntHandle.Target);
                if (refList.Count == 0) return 1; //index error
                // When hasIndex is 0, index is ignored and the last item is taken.
                if (hasIndex == 0) index = refList.Count - 1;
                // A negative index is offset once by Count, so -1 on 4 items gives 3. An index of
                // -5 gives -1, which is then rejected with 2.
                if (index < 0) index += refList.Count;
                if (index < 0 || index >= refList.Count) return 2;
                // The item is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                MoveTo argRet = refList[index];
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
        /// Grows the list to value copies of its contents. Any value of 0 or less empties it.
        /// </summary>
        static void InplaceRepeat(IList<MoveTo> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Count is captured before appending so only the original items are copied. For [a,b]
            // with value 3, the loop runs twice and adds a,b,a,b, giving six items.
            int srcCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < srcCount; j++)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of MoveTo, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr
            , VariantArg* srcPtr
        ) {
            IEnumerator<MoveTo> src = null;
            try {
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                // Kind 0 means the handle's Target is the source object itself. Any other kind
                // means the handle holds an ISiApiStruct, whose own Target is used.
                object arg_0_t = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Extending a list with itself is done by doubling, since appending to the list
                // while enumerating it would change the collection under its own enumerator.
                if (refList == arg_0_t) {
                    InplaceRepeat(refList, 2);
                    return 1;
                }
                if (arg_0_t is IEnumerable<MoveTo> enmv) src = enmv.GetEnumerator();
                else src = arg_0_t as IEnumerator<MoveTo>;
                if (src == null) return 0;
                for (; src.MoveNext(); ) refList.Add(src.Current);
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed on every exit path, including the early returns and
                // caught exceptions.
                if (src != null) src.Dispose();
            }
        }
        /// <summary>
        /// No status is returned; a repeat count of 0 or less clears the list through
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr
            , int value
        ) {
            try {
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                InplaceRepeat(refList, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Swaps mirrored pairs inward until the positions meet. The middle item of an odd-length
        /// list stays put, and an empty list starts with pos2 at -1, so nothing runs.
        /// </summary>
        static void ReverseFromSrc(IList<MoveTo> list) {
            for (int pos1 = 0, pos2 = list.Count - 1; pos1 < pos2; pos1++, pos2--) {
                MoveTo tVal = list[pos1];
                list[pos1] = list[pos2];
                list[pos2] = tVal;
            }
        }
        /// <summary>
        /// Assigns the source items to positions start, start+step, and so on, for length steps.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of MoveTo, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr
            , VariantArg* srcPtr
            , int start
            , int length
            , int step
        ) {
            IEnumerator<MoveTo> src = null;
            try {
                IList<MoveTo> refDestList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                object arg_0_t = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the destination itself, the slice bounds are not used. A
                // negative step reverses the whole list; otherwise each item is written back to
                // its own slot.
                if (refDestList == arg_0_t) {
                    if (step < 0) ReverseFromSrc(refDestList);
                    else for (int i = 0; i < refDestList.Count; i++) refDestList[i] = refDestList[i];
                } else {
                    if (arg_0_t is IEnumerable<MoveTo> enm) src = enm.GetEnumerator();
                    else return 0;
                    if (src == null) return 0;

                    // With start 1, step 2 and length 3, the writes go to positions 1, 3 and 5.
                    for (int i = 0, pos = start; i < length; i++, pos += step){
                        if (!src.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        refDestList[pos] = src.Current;
                    }
                    // A source longer or shorter than length throws, which gives -1. Items already
                    // written before the mismatch was found stay written.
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
        /// Each position is used as given, so it indexes the list as already shortened by the
        /// earlier removals in the same call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr
            , int start
            , int length
            , int step
        ) {
            try {
                IList<MoveTo> refList = (IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target;
                for (int i=0, pos=start; i < length; i++, pos += step) 
                    refList.RemoveAt(pos);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(IntPtr listPtr
        ) {
            try {
                ReverseFromSrc((IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Built once and reused by every Sort call. The instance constructed with true is the one
        /// picked for reverse order.
        /// </summary>
        static CntListSortHelper<MoveTo> btp_mLoToHiSort = new CntListSortHelper<MoveTo>();
        static CntListSortHelper<MoveTo> btp_mHiToLoSort = new CntListSortHelper<MoveTo>(true);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the second helper; any other value uses the
        /// first.
        /// </summary>
        public static void Sort(IntPtr listPtr
            , int reverse
        ) {
            try {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<MoveTo>)(GCHandle.FromIntPtr(listPtr)).Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first matching index within the window start..end-1, or -1 both when nothing
        /// matches and on an exception.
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
                IList<MoveTo> refList = ((IList<MoveTo>)__cntHandle.Target);
                // A negative start is offset by Count and then floored at 0, so on 5 items -2
                // becomes 3 and -9 becomes 0.
                if (start < 0) {
                    start += refList.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = refList.Count;
                if (end < 0) {
                    // A negative end is offset by Count, so -1 maps to Count - 1 and the last item
                    // is not searched.
                    end += refList.Count;
                }
                if (end > refList.Count) end = refList.Count;
                MoveTo exptVal = (MoveTo)GenericMarshaler.ToObjInstance(arg_0);
                // When the window covers the whole list, the search is handed to the list's own
                // IndexOf.
                if (start == 0 && end == refList.Count) {
                    return refList.IndexOf(exptVal);
                } else {
                    // The partial window is scanned with the default equality comparer. A start at
                    // or past end gives an empty loop and -1.
                    for (int i = start; i < end; i++)
                        if (EqualityComparer<MoveTo>.Default.Equals(refList[i], exptVal))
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
        /// Counts items equal to the marshaled argument under the default comparer. A count is
        /// never negative, so -1 marks an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr
            , IntPtr arg_0
        ) {
            try {
                GCHandle __cntHandle = GCHandle.FromIntPtr(listPtr);
                IList<MoveTo> refList = ((IList<MoveTo>)__cntHandle.Target);
                MoveTo exptVal = (MoveTo)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < refList.Count; i++)
                    if (EqualityComparer<MoveTo>.Default.Equals(refList[i], exptVal))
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
