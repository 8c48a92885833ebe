/*
 * Exposes an IList<SiApiNS.RelQuadBezTo>, reached through a GCHandle pointer, as a set of
 * list-protocol entry points that read or change the list in place. Each public method resolves
 * the handle with GCHandle.FromIntPtr and casts its Target. It passes elements across the boundary
 * through GenericMarshaler: FromObjInstance hands an element out as a pointer, and ToObjInstance
 * turns an incoming handle back into an element. Failures come back as PyProtocolResult codes,
 * 1/0/-1, or -1 for index and count results, or they are only reported. Ordinary exceptions go to
 * ExchangeHost.ReportException, while PyInterruptContextException returns without reporting. The
 * two sort helper fields are built once and shared by every Sort call.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using SiApiNS = Aspose.Diagram;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_77E360A9 {

        /// <summary>
        /// Writes the marshaled element through argOut_0 only on Success, so on IndexError or Error
        /// the caller's slot keeps whatever it held.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // The uint cast covers both ends in one compare: with Count 3, index -1 becomes
                // 4294967295 and index 3 equals Count, so both give IndexError. Negative indexes
                // are not wrapped here, so the caller must pass them already normalized.
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return (int)PyProtocolResult.Success;
            }
            catch (PyInterruptContextException) {
                return (int)PyProtocolResult.Error;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)PyProtocolResult.Error;
            }
        }

        /// <summary>
        /// Does no range check. An out-of-range index throws from the list indexer, and that is
        /// reported and answered with 0, so 0 is the only sign of failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int SqSetItem(nint listPtr, int index, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                // The incoming object is cast to RelQuadBezTo, so a handle to any other type
                // throws InvalidCastException, which is reported and turned into Error.
                list[index] = (SiApiNS.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0);
                return (int)PyProtocolResult.Success;
            }
            catch (PyInterruptContextException) {
                return (int)PyProtocolResult.Error;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)PyProtocolResult.Error;
            }
        }

        /// <summary>
        /// Gives back no status, so an out-of-range index or a wrong type shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (SiApiNS.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Clamps the way list insertion does. With Count 4, index -1 becomes 3 and inserts
                // before the last item, index -6 becomes -2 and then 0, and index 9 is cut to 4,
                // which appends.
                if (index < 0) {
                    index += list.Count;
                    if (index < 0) index = 0;
                }
                if (index > list.Count) index = list.Count;
                list.Insert(index, (SiApiNS.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(nint listPtr, int index) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same single unsigned compare as SqGetItem, so a negative index is an
                // IndexError rather than counting from the end.
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                list.RemoveAt(index);
                return (int)PyProtocolResult.Success;
            }
            catch (PyInterruptContextException) {
                return (int)PyProtocolResult.Error;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)PyProtocolResult.Error;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list is rejected with ValueError before any index is looked at, so
                // popping from an empty list never reports IndexError.
                if (list.Count == 0) return (int)PyProtocolResult.ValueError;
                // With hasIndex 0 the given index is ignored and the last element is popped.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) {
                    // Count is added only once: with Count 3, -1 becomes 2, while -4 becomes -1
                    // and is then caught by the unsigned range check.
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                // The element is read before RemoveAt so that it can still be marshaled out after
                // it has left the list.
                var res = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return (int)PyProtocolResult.Success;
            }
            catch (PyInterruptContextException) {
                return (int)PyProtocolResult.Error;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)PyProtocolResult.Error;
            }
        }

        /// <summary>
        /// A value of 0 or less empties the list. Otherwise the first len items are appended value
        /// - 1 more times.
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // len is taken before the loop because each Add grows Count. With Count 2 and value 3,
            // this gives four Adds and a Count of 6, whereas looping to list.Count would never
            // end.
            int len = list.Count;
            --value;
            for (int j = 0; j < value; ++j) {
                for (int i = 0; i < len; ++i) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of RelQuadBezTo, and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            global::System.Collections.Generic.IEnumerator<SiApiNS.RelQuadBezTo> enmas = null;
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of kind Object is the handle's own target. Any other kind holds an
                // ISiApiStruct wrapper, whose Target is unwrapped.
                object obj = srcPtr->Kind == (int)VariantValueKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding a list to itself is done by doubling with InplaceRepeat, instead of
                // enumerating a list that Add keeps growing.
                if (global::System.Object.ReferenceEquals(list, obj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enmr = obj as global::System.Collections.Generic.IEnumerable<SiApiNS.RelQuadBezTo>;
                if (enmr != null) {
                    enmas = enmr.GetEnumerator();
                    if (enmas == null) return 0;
                }
                else {
                    // A bare enumerator is also accepted and read from its current position, and
                    // the finally block below disposes it even though the caller supplied it.
                    enmas = obj as global::System.Collections.Generic.IEnumerator<SiApiNS.RelQuadBezTo>;
                    if (enmas == null) return 0;
                }

                while (enmas.MoveNext()) {
                    list.Add(enmas.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                enmas?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Two indexes move toward each other. With Count 5 it swaps (0,4) and (1,3) and leaves the
        /// middle item alone, and with Count 0, k starts at -1 so nothing runs.
        /// </summary>
        private static void ReverseFromSrc(global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo> list) {
            for (int i = 0, k = list.Count - 1; i < k; ++i, --k) {
                var temp = list[i];
                list[i] = list[k];
                list[k] = temp;
            }
        }

        /// <summary>
        /// Writes length source items into the slots start, start+step, and so on. The caller must
        /// supply start, length and step already fitted to the list, since nothing here clamps
        /// them.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            global::System.Collections.Generic.IEnumerator<SiApiNS.RelQuadBezTo> enmas = null;
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                object obj = srcPtr->Kind != (int)VariantValueKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, only the sign of step matters: a negative
                // step reverses the whole list, and otherwise each element is written back onto
                // itself.
                if (global::System.Object.ReferenceEquals(list, obj)) {
                    if (step < 0) ReverseFromSrc(list);
                    else {
                        for (int i = 0; i < list.Count; ++i) list[i] = list[i];
                    }
                    return 1;
                }
                var enmr = obj as global::System.Collections.Generic.IEnumerable<SiApiNS.RelQuadBezTo>;
                if (enmr == null) return 0;
                enmas = enmr.GetEnumerator();
                if (enmas == null) return 0;
                // With start 1, step 2 and length 3, it writes slots 1, 3 and 5. A source with
                // only two items throws at the third slot, after slots 1 and 3 have already been
                // overwritten.
                for (int i = 0, dstIdx = start; i < length; ++i) {
                    if (!enmas.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[dstIdx] = enmas.Current;
                    dstIdx += step;
                }
                // A source with more items than length is also rejected, but only after all length
                // slots have been written.
                if (enmas.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                enmas?.Dispose();
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Calls RemoveAt length times, advancing idx by step. There is no status, so
                // failures reach the caller only through ReportException.
                for (int i = 0, idx = start; i < length; ++i, idx += step) list.RemoveAt(idx);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(nint listPtr) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once for the class and shared by every Sort call. The helper built with true is
        /// used when reverse is exactly 1, and any other value picks the default one.
        /// </summary>
        static CntListSortHelper<SiApiNS.RelQuadBezTo> btp_mLoToHiSort = new CntListSortHelper<SiApiNS.RelQuadBezTo>();
        static CntListSortHelper<SiApiNS.RelQuadBezTo> btp_mHiToLoSort = new CntListSortHelper<SiApiNS.RelQuadBezTo>(true);
        public static void Sort(nint listPtr, int reverse) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is counted from the end and floored at 0. A start past Count
                // just leaves the loop below with nothing to do.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0) {
                    // A negative end gets Count added. With Count 5, -1 becomes 4, so the last
                    // element is excluded.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                var item = (SiApiNS.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the search goes to IList.IndexOf.
                // Otherwise the loop compares each element with EqualityComparer.Default over
                // [start, end).
                if (start == 0 && end == list.Count) return list.IndexOf(item);
                for (; start < end; ++start) {
                    if (global::System.Collections.Generic.EqualityComparer<SiApiNS.RelQuadBezTo>.Default.Equals(list[start], item)) return start;
                }
                // -1 means both "not found" and "exception reported", so callers cannot tell the
                // two apart from the value.
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.RelQuadBezTo>)GCHandle.FromIntPtr(listPtr).Target;
                // Counts matches across the whole list with the default equality comparer, so the
                // result is 0 or more unless an exception leads to -1.
                var item = (SiApiNS.RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (global::System.Collections.Generic.EqualityComparer<SiApiNS.RelQuadBezTo>.Default.Equals(list[i], item)) ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
