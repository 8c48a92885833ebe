/*
 * Lets Python-style list calls work on an IList<SiApiNS.SolutionXML> held behind a GCHandle,
 * changing that same list in place. Every public entry point turns listPtr back into the list
 * through GCHandle.FromIntPtr, then reads, writes, reorders or searches it. Elements come in
 * through GenericMarshaler.ToObjInstance with a cast, and go out through FromObjInstance. Results
 * are PyProtocolResult codes, 1/0/-1 flags, or index and count values where -1 means failure.
 * Exceptions other than PyInterruptContextException are sent to ExchangeHost.ReportException. The
 * private InplaceRepeat and ReverseFromSrc helpers are shared by the repeat, concat, slice-assign
 * and reverse paths.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using SiApiNS = Aspose.Diagram;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_8365E111 {

        /// <summary>
        /// argOut_0 is written only after the range check passes and marshaling succeeds, so on any
        /// failure code the caller's slot is left as it was.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // One unsigned compare rejects both negative and too-large indexes. With Count 2,
                // both -2 (which becomes 4294967294) and 2 give IndexError, and no wrapping from
                // the end is done.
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
        /// There is no bounds test, so a bad index throws inside the indexer and is reported, and 0
        /// is returned as the failure value.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                // A handle to an object that is not SolutionXML fails the cast, and that exception
                // is reported and returned as Error.
                list[index] = (SiApiNS.SolutionXML)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no return value, so the caller learns of a bad index or type only through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (SiApiNS.SolutionXML)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 5, index -2 becomes 3 and lands before the last two items, index -9
                // floors to 0, and index 7 is limited to 5, which appends.
                if (index < 0) {
                    index += list.Count;
                    if (index < 0) index = 0;
                }
                if (index > list.Count) index = list.Count;
                list.Insert(index, (SiApiNS.SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(nint listPtr, int index) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not counted from the end here, since the unsigned compare
                // turns them into IndexError.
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // Popping from an empty list gives ValueError, and this is checked before the
                // index is resolved.
                if (list.Count == 0) return (int)PyProtocolResult.ValueError;
                // When no index is given, the last element is chosen.
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) {
                    // Wraps once only: with Count 4, -1 becomes 3, but -5 becomes -1 and fails the
                    // range check that follows.
                    index += list.Count;
                }
                if ((uint)index >= (uint)list.Count) return (int)PyProtocolResult.IndexError;
                // The element is kept before removal so it can be handed out afterwards.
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
        /// Zero or a negative count clears the list. A count of n appends the original items n - 1
        /// more times.
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.IList<SiApiNS.SolutionXML> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original length is fixed first, because Add raises Count during the loop.
            // Starting from 3 items with value 2, it appends three, ending at 6.
            int len = list.Count;
            --value;
            for (int j = 0; j < value; ++j) {
                for (int i = 0; i < len; ++i) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 if the source is not a sequence or enumerator of SolutionXML,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            global::System.Collections.Generic.IEnumerator<SiApiNS.SolutionXML> enmas = null;
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // A non-Object kind means the handle holds an ISiApiStruct, whose Target is the
                // real source.
                object obj = srcPtr->Kind == (int)VariantValueKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself doubles it through InplaceRepeat, so the list
                // is never enumerated while it is being extended.
                if (global::System.Object.ReferenceEquals(list, obj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enmr = obj as global::System.Collections.Generic.IEnumerable<SiApiNS.SolutionXML>;
                if (enmr != null) {
                    enmas = enmr.GetEnumerator();
                    if (enmas == null) return 0;
                }
                else {
                    // An IEnumerator source is consumed from wherever it stands, and it is
                    // disposed in the finally block like one created here.
                    enmas = obj as global::System.Collections.Generic.IEnumerator<SiApiNS.SolutionXML>;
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
                // Runs on every exit, so any enumerator obtained or received above is disposed
                // even after an early return or an exception.
                enmas?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With Count 4 it swaps (0,3) and (1,2), and an
        /// empty or single-item list needs no swaps.
        /// </summary>
        private static void ReverseFromSrc(global::System.Collections.Generic.IList<SiApiNS.SolutionXML> list) {
            for (int i = 0, k = list.Count - 1; i < k; ++i, --k) {
                var temp = list[i];
                list[i] = list[k];
                list[k] = temp;
            }
        }

        /// <summary>
        /// Puts source items into length slots stepping by step from start. It relies on the caller
        /// for valid slice bounds, and returns 1, 0 or -1 like SqInplaceConcat.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            global::System.Collections.Generic.IEnumerator<SiApiNS.SolutionXML> enmas = null;
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                object obj = srcPtr->Kind != (int)VariantValueKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // With the list as its own source, only step is read: a negative step reverses the
                // list, and a zero or positive one writes each item back in place.
                if (global::System.Object.ReferenceEquals(list, obj)) {
                    if (step < 0) ReverseFromSrc(list);
                    else {
                        for (int i = 0; i < list.Count; ++i) list[i] = list[i];
                    }
                    return 1;
                }
                var enmr = obj as global::System.Collections.Generic.IEnumerable<SiApiNS.SolutionXML>;
                if (enmr == null) return 0;
                enmas = enmr.GetEnumerator();
                if (enmas == null) return 0;
                // With start 4, step -1 and length 2, it writes slot 4 and then slot 3. If the
                // source runs out early, the slots written so far keep their new values before the
                // exception.
                for (int i = 0, dstIdx = start; i < length; ++i) {
                    if (!enmas.MoveNext()) throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[dstIdx] = enmas.Current;
                    dstIdx += step;
                }
                // A source that still has items after length writes throws as well, and that
                // exception is reported and returned as -1.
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt is made at idx, which moves by step after every removal, for
                // length removals in all.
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers live in static fields and are shared by all Sort calls. A reverse of 1
        /// selects the one constructed with true.
        /// </summary>
        static CntListSortHelper<SiApiNS.SolutionXML> btp_mLoToHiSort = new CntListSortHelper<SiApiNS.SolutionXML>();
        static CntListSortHelper<SiApiNS.SolutionXML> btp_mHiToLoSort = new CntListSortHelper<SiApiNS.SolutionXML>(true);
        public static void Sort(nint listPtr, int reverse) {
            try {
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // Start is moved into range from the end and floored at 0. A start beyond Count
                // simply finds nothing.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                if (end < 0) {
                    // For a negative end, Count is added. With Count 4, -1 becomes 3, which
                    // leaves out the last item.
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                var item = (SiApiNS.SolutionXML)GenericMarshaler.ToObjInstance(arg_0);
                // When the whole list is searched, IList.IndexOf is used directly. A narrower
                // range is scanned by hand with the default comparer.
                if (start == 0 && end == list.Count) return list.IndexOf(item);
                for (; start < end; ++start) {
                    if (global::System.Collections.Generic.EqualityComparer<SiApiNS.SolutionXML>.Default.Equals(list[start], item)) return start;
                }
                // -1 is returned both when nothing matches and after a reported exception.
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
                var list = (global::System.Collections.Generic.IList<SiApiNS.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                // Scans every element with EqualityComparer.Default, so an empty list gives 0 and
                // only an exception gives -1.
                var item = (SiApiNS.SolutionXML)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i) {
                    if (global::System.Collections.Generic.EqualityComparer<SiApiNS.SolutionXML>.Default.Equals(list[i], item)) ++count;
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
