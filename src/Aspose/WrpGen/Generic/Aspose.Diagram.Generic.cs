/*
 * Exposes .NET lists of Connection and of CustomProp to a native caller through two static classes
 * that have the same set of entry points. Each entry point turns listPtr back into a GCHandle and
 * casts its Target to the typed IList. It then performs a get, set, insert, remove, pop, slice,
 * repeat, concatenate, reverse, sort, index or count operation, converting elements in and out
 * through GenericMarshaler. Results go back as status codes or sentinel values instead of
 * exceptions: an interrupt exception is swallowed silently, while any other exception is passed to
 * ExchangeHost.ReportException before the failure value is returned. The only static state is the
 * pair of sort helpers in each class.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Diagram;
    using Aspose.PyGC;

    // Per-collection SiApi shim: Connection list
    public static class SiApiCntList_F12A0CB4
    {
        /// <summary>
        /// Returns a status code instead of throwing: 0 with the marshaled element written through
        /// oarg_0, 2 when index is outside 0..Count-1, and 3 on any exception. Negative indices are
        /// not wrapped here, so -1 gives 2, and oarg_0 is left unwritten on every non-zero result.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a pointer from GCHandle.ToIntPtr for a handle that is still
                // allocated. A target that is not an IList of Connection fails the cast, falls
                // into the generic catch and gives 3.
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must already hold a valid index. Whatever the
        /// indexer throws for a bad index is reported and turned into IntPtr.Zero, which is also
        /// the result after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Connection>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Replaces an existing slot only and never grows the list, so index must be within
        /// 0..Count-1 or 2 is returned. The incoming pointer is converted with ToObjInstance and
        /// cast to Connection; a failed cast lands in the catch and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0);;
                                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value. Failures, including a bad
        /// index, are visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Diagram.Connection>)handle.Target)[index] = (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0);;
                                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Clamps the index rather than rejecting it, so the insert always has a position. With
        /// Count 3, an index of -1 becomes 2 and inserts before the last item, -5 becomes -2 and is
        /// clamped to 0, and 10 is clamped to 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0));;
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when removed, 2 when out of range with the
        /// list unchanged, and 3 on exception. Negative indices are rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Removes one element and hands it back. Status 1 means the list was empty, 2 that the
        /// index is out of range after wrapping, 3 an exception, and 0 success. With hasIndex 0 the
        /// last element is taken. Otherwise a negative index gets Count added, so with Count 4 an
        /// index of -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt so it can still be returned, and it is
                // marshaled only after the removal succeeds. If marshaling throws, the element is
                // already gone from the list.
                var elem = list[index];
                list.RemoveAt(index);;
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Turns the list into value back-to-back copies of itself by appending rather than
        /// rebuilding. Count is captured first so appended items are not copied again: with [a, b]
        /// and value 3 the outer loop runs twice and gives [a, b, a, b, a, b]. A value of 1 leaves
        /// the list as it is, and zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.Connection> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < count; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Appends every element of the source to the list and returns 1. It returns 0 when the
        /// source is neither an enumerable nor an enumerator of Connection, and -1 on exception.
        /// The enumerator is disposed in finally however the method exits.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.Connection> e = null;
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                // A Number-kind argument is converted straight to an object. Any other kind is
                // converted and cast to ISiApiStruct, and its Target is the object actually used.
                var srcObj = ((*srcPtr).Kind == VarArgKind.Number) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding to a list while enumerating that same list would change the collection
                // under its own enumerator, so self-concatenation is done as a doubling through
                // InplaceRepeat instead.
                if (object.ReferenceEquals(list, srcObj)) { InplaceRepeat(list, 2); return 1; }
                var enumerable = srcObj as IEnumerable<Aspose.Diagram.Connection>;
                // An enumerable source yields a fresh enumerator. Otherwise the source may itself
                // be an enumerator, which is then consumed from its current position.
                if (enumerable != null) { e = enumerable.GetEnumerator(); if (e == null) return 0; }
                else { e = srcObj as IEnumerator<Aspose.Diagram.Connection>; if (e == null) return 0; }
                while (e.MoveNext())
                    list.Add(e.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (e != null) e.Dispose(); }
        }

        /// <summary>
        /// Entry point for repetition in place. The result shows only in the list itself, and
        /// failures only through ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                               }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        
        /// <summary>
        /// Swaps from both ends toward the middle. With Count 5 it swaps positions 0 and 4, then 1
        /// and 3, and leaves 2 alone. With Count 0 or 1, end is never above start, so nothing
        /// happens.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.Connection> list)
        {
            int start = 0, end = list.Count - 1;
            while (start < end)
            {
                var t = list[start];
                list[start] = list[end];
                list[end] = t;
                ++start; --end;
            }
        }

        /// <summary>
        /// Writes the source element by element into the positions start, start+step and onward,
        /// length times; with start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1
        /// on success, 0 when the source is not an enumerable of Connection, and -1 on exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.Connection> srcIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.Connection>)handle.Target;
                var srcObj = ((*srcPtr).Kind == VarArgKind.Number) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is the target itself, no enumerator reads it while it is being
                // written. A negative step reverses the whole list and any other step assigns
                // every element back to its own slot; both cases ignore start, length and step.
                if (object.ReferenceEquals(target, srcObj))
                {
                    if (step < 0) ReverseFromSrc(target);
                    else for (int i = 0; i < target.Count; ++i) target[i] = target[i];
                }
                else
                {
                    var enumerable = srcObj as IEnumerable<Aspose.Diagram.Connection>;
                    if (enumerable == null) return 0;
                    srcIter = enumerable.GetEnumerator();
                    if (srcIter == null) return 0;
                    // The source must yield exactly length elements. Running short inside the
                    // loop, or having one left over after it, throws ArgumentException, which the
                    // generic catch reports and turns into -1. Slots written before a short source
                    // is detected keep their new values.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        if (!srcIter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[index] = srcIter.Current;
                    }
                    if (srcIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (srcIter != null) srcIter.Dispose(); }
        }

        /// <summary>
        /// Removes length items, starting at start and moving by step between removals. Each
        /// RemoveAt shifts later items down by one before the next index is used, so start 2, step
        /// 0 and length 3 removes what were positions 2, 3 and 4.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                    list.RemoveAt(index);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reverses in place with the same two-ended swap used for negative-step slice assignment.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);;
                                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Two helpers shared by every Sort call on this element type and created once with the
        /// class. The second is built with the true flag and is the one chosen for reverse order.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Diagram.Connection> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Connection>();
        private static readonly CntListSortHelper<Aspose.Diagram.Connection> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Connection>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.Connection>)handle.Target;
                // Only the exact value 1 selects the second helper; 0 and any other value sort
                // with the first.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(target);
                          }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the first position of the value within the adjusted range, or -1. A negative
        /// start gets Count added and is floored at 0, so with Count 5 a start of -7 becomes 0. End
        /// defaults to Count when hasEnd is 0 and is capped at Count. -1 also comes back after an
        /// exception, so on its own it does not prove the value is absent.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.Connection>)handle.Target;
                if (start < 0) { start += target.Count; if (start < 0) start = 0; }
                if (hasEnd == 0) end = target.Count;
                // A negative end has Count added. With Count 5, an end of -1 becomes 4.
                if (end < 0) end += target.Count;
                if (end > target.Count) end = target.Count;
                var value = (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0);;
                // The full range is handed to the list's own IndexOf. Any narrower range is
                // scanned by hand from start up to, but not including, end, using the default
                // equality comparer.
                if (start == 0 && end == target.Count) return target.IndexOf(value);
                for (int i = start; i < end; ++i)
                    if (EqualityComparer<Aspose.Diagram.Connection>.Default.Equals(target[i], value)) return i;
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts every position equal to the value under the default comparer, scanning the whole
        /// list. An empty list gives 0, and -1 marks an exception rather than a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<Aspose.Diagram.Connection>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Diagram.Connection)GenericMarshaler.ToObjInstance(iarg_0);;
                int result = 0;
                for (int i = 0; i < target.Count; ++i)
                    if (EqualityComparer<Aspose.Diagram.Connection>.Default.Equals(target[i], value)) ++result;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Diagram;
    using Aspose.PyGC;

    // Per-collection SiApi shim: CustomProp list
    public static class SiApiCntList_F12D6BDB
    {
        /// <summary>
        /// Same contract as the Connection getter, for CustomProp lists: 0 with the element written
        /// to oarg_0, 2 for an index outside 0..Count-1 (negatives included), and 3 on exception.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The cast to IList of CustomProp must match the handle's target; a mismatch
                // throws, is reported, and gives 3.
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// No bounds check is done. An invalid index surfaces as a reported exception and an
        /// IntPtr.Zero result.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.CustomProp>)handle.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Overwrites an existing CustomProp slot. An index of Count or beyond returns 2 instead of
        /// appending.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(iarg_0);;
                                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Unchecked store with no status; errors reach the host only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Diagram.CustomProp>)handle.Target)[index] = (Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(iarg_0);;
                                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Out-of-range indices are clamped to the nearest end. With Count 2, -1 maps to 1, -4 is
        /// floored to 0, and 7 is capped at 2, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(iarg_0));;
                            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 2 without touching the list when index is negative or not below Count.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// With Count 2 and no index, the element at 1 is popped. An explicit -2 becomes 0, while
        /// -3 stays negative and returns 2. An empty list returns 1 before any index is examined.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // Reads, then removes, then marshals, so a marshaling failure still leaves the
                // element removed.
                var elem = list[index];
                list.RemoveAt(index);;
                *oarg_0 = GenericMarshaler.FromObjInstance(elem);;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 3; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// With [p] and value 4, three rounds of one append each give [p, p, p, p]. A value of 0 or
        /// less clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.CustomProp> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; ++i)
                for (int j = 0; j < count; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Returns 1 on success, 0 for an unsupported source and -1 after an exception; the
        /// enumerator is disposed in finally.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.CustomProp> e = null;
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = ((*srcPtr).Kind == VarArgKind.Number) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation doubles the list through InplaceRepeat instead of enumerating
                // the list while appending to it.
                if (object.ReferenceEquals(list, srcObj)) { InplaceRepeat(list, 2); return 1; }
                var enumerable = srcObj as IEnumerable<Aspose.Diagram.CustomProp>;
                // When the source is not enumerable, it is treated as an already-open enumerator
                // of CustomProp.
                if (enumerable != null) { e = enumerable.GetEnumerator(); if (e == null) return 0; }
                else { e = srcObj as IEnumerator<Aspose.Diagram.CustomProp>; if (e == null) return 0; }
                while (e.MoveNext())
                    list.Add(e.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (e != null) e.Dispose(); }
        }

        /// <summary>
        /// No status is returned; the outcome is seen in the list or in a reported exception.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
                               }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        
        /// <summary>
        /// With Count 4 it swaps 0 with 3, then 1 with 2. An empty list starts with end at -1 and
        /// skips the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.CustomProp> list)
        {
            int start = 0, end = list.Count - 1;
            while (start < end)
            {
                var t = list[start];
                list[start] = list[end];
                list[end] = t;
                ++start; --end;
            }
        }

        /// <summary>
        /// Exactly length source items are written at start plus multiples of step. Returns 1, 0
        /// for a non-enumerable source, or -1 after an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.CustomProp> srcIter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.CustomProp>)handle.Target;
                var srcObj = ((*srcPtr).Kind == VarArgKind.Number) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment never enumerates the target: a negative step reverses the entire
                // list, and any other step rewrites each slot with its own value.
                if (object.ReferenceEquals(target, srcObj))
                {
                    if (step < 0) ReverseFromSrc(target);
                    else for (int i = 0; i < target.Count; ++i) target[i] = target[i];
                }
                else
                {
                    var enumerable = srcObj as IEnumerable<Aspose.Diagram.CustomProp>;
                    if (enumerable == null) return 0;
                    srcIter = enumerable.GetEnumerator();
                    if (srcIter == null) return 0;
                    // With start 3, length 2 and step -1, indices 3 then 2 are written. A
                    // one-element source throws inside the loop and a three-element source throws
                    // after it; both end as -1.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        if (!srcIter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        target[index] = srcIter.Current;
                    }
                    if (srcIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
            finally { if (srcIter != null) srcIter.Dispose(); }
        }

        /// <summary>
        /// Removals run one after another on the shrinking list, so start 0, step 1 and length 2
        /// removes the items originally at 0 and 2.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i, index += step)
                    list.RemoveAt(index);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reverses the whole list in place; an empty or single-item list is left unchanged.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);;
                                }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// These helpers live for the life of the class and serve every Sort call for CustomProp;
        /// the second one is built with the true flag.
        /// </summary>
        private static readonly CntListSortHelper<Aspose.Diagram.CustomProp> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.CustomProp>();
        private static readonly CntListSortHelper<Aspose.Diagram.CustomProp> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.CustomProp>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.CustomProp>)handle.Target;
                // reverse must be exactly 1 to pick the second helper; any other value sorts with
                // the first.
                var helper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                helper.Sort(target);
                          }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Start is wrapped and floored at 0, and end defaults to Count when hasEnd is 0 and is
        /// capped at Count. With Count 4, a start of -2 and an end of 10 make the scan cover
        /// indices 2 and 3. -1 means either not found or an exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (IList<Aspose.Diagram.CustomProp>)handle.Target;
                if (start < 0) { start += target.Count; if (start < 0) start = 0; }
                if (hasEnd == 0) end = target.Count;
                // A negative end gets Count added. With Count 4, an end of -1 becomes 3.
                if (end < 0) end += target.Count;
                if (end > target.Count) end = target.Count;
                var value = (Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(iarg_0);;
                // Only a range covering the whole list uses IndexOf. A range whose end is not
                // above start returns -1 without comparing anything.
                if (start == 0 && end == target.Count) return target.IndexOf(value);
                for (int i = start; i < end; ++i)
                    if (EqualityComparer<Aspose.Diagram.CustomProp>.Default.Equals(target[i], value)) return i;
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches over the full list under the default comparer. Gives 0 for an empty list
        /// or no match, and -1 only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = (IList<Aspose.Diagram.CustomProp>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Diagram.CustomProp)GenericMarshaler.ToObjInstance(iarg_0);;
                int result = 0;
                for (int i = 0; i < target.Count; ++i)
                    if (EqualityComparer<Aspose.Diagram.CustomProp>.Default.Equals(target[i], value)) ++result;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

    }
}
