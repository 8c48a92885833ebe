/*
 * Gives the host list operations on a .NET IList<ArcTo> held through a GCHandle. Each entry point
 * turns listPtr back into the list, does one operation, and converts items across the boundary
 * with GenericMarshaler. No exception escapes an entry point. A PyInterruptContextException, whose
 * host error is already pending, just yields the method's failure value. Any other exception is
 * first passed to ExchangeHost.ReportException. The NoCheck variants skip the bounds tests and
 * leave them to the list indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_F0632322 {
/// <summary>
/// Sort uses this helper for any reverse value other than 1, and btp_mHiToLoSort, built with true,
/// only for exactly 1; both are static, so every call shares them.
/// </summary>
static CntListSortHelper<Aspose.Diagram.ArcTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.ArcTo>();
static CntListSortHelper<Aspose.Diagram.ArcTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.ArcTo>(true);
/// <summary>
/// Writes the marshalled item to *argOut_0 and returns 0; an index outside 0..Count-1 returns 2
/// without touching argOut_0, and no negative index is wrapped here, so -1 is rejected rather than
/// meaning the last item.
/// </summary>
public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) { // WrpGen_IList_sq_item_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    // listPtr must come from a GCHandle to this list type; any other target makes the cast throw
    // InvalidCastException, which is reported and returns 3.
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    if (index < 0 || index >= target.Count) return 2;
    *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
}
} // WrpGen_IList_sq_item_a
/// <summary>
/// No bounds test: an out-of-range index throws from the list indexer, is reported, and yields
/// IntPtr.Zero, the same value a pending host error gives.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) { // WrpGen_IList_sq_item_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    return GenericMarshaler.FromObjInstance(target[index]);
} catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
} // WrpGen_IList_sq_item_a
/// <summary>
/// Same bounds rule as SqGetItem; the host object is converted and cast to ArcTo, so a value of
/// another type throws InvalidCastException and returns 3.
/// </summary>
public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) { // WrpGen_IList_sq_ass_item_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    if (index < 0 || index >= target.Count) return 2;
    target[index] = (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0);
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
}
} // WrpGen_IList_sq_ass_item_a
/// <summary>
/// Void twin of SqSetItem without the bounds test; any failure, including a bad index, shows only
/// as the pending host error.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) { // WrpGen_IList_sq_ass_item_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    target[index] = (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_sq_ass_item_a
public static void Insert(IntPtr listPtr, /*W*/Int32 index, IntPtr arg_0) { // WrpGen_IList_insert_a_a
try {
IList<Aspose.Diagram.ArcTo> target;
{
var gch = GCHandle.FromIntPtr(listPtr);
target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
}
// Negative indexes count from the end and the result is clamped to 0..Count: with Count 3, -1
// inserts at 2, -10 at 0 and 10 appends at 3.
if (index < 0) index += target.Count;
if (index < 0) index = 0;
if (index > target.Count) index = target.Count;
target.Insert(index, (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
  // do nothing
} catch (Exception ex) {
  ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_insert_a_a
/// <summary>
/// Returns 2 for an index outside 0..Count-1; unlike Pop, a negative index is not wrapped.
/// </summary>
public static Int32 RemoveAt(IntPtr listPtr, /*W*/Int32 index) { // WrpGen_IList_pop_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    if (index < 0 || index >= target.Count) return 2;
    target.RemoveAt(index);
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
}
} // WrpGen_IList_pop_a
public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, /*W*/Int32 index, void** argOut_0) { // WrpGen_IList_pop_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    // An empty list returns 1 before the index is examined, so an empty pop is told apart from a
    // bad index (2).
    if (target.Count == 0) return 1;
    // Without an index the last item is taken; a given negative index counts from the end: Count 4
    // and -1 gives 3, while -5 gives -1 and returns 2.
    if (hasIndex == 0) index = target.Count - 1;
    if (index < 0) index += target.Count;
    if (index < 0 || index >= target.Count) return 2;
    // Read before RemoveAt so the item can still be marshalled after it has left the list.
    var res = target[index];
    target.RemoveAt(index);
    *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
}
} // WrpGen_IList_pop_a
/// <summary>
/// Appends the first len items value-1 more times; len is fixed before appending so the loop never
/// reaches the copies. [a, b] with value 3 becomes [a, b, a, b, a, b]; zero or less clears the list
/// and 1 leaves it unchanged.
/// </summary>
static void InplaceRepeat(IList<Aspose.Diagram.ArcTo> list, Int32 value) {
    if (value <= 0) {
        list.Clear();
        return;
    }
    Int32 len = list.Count;
    --value;
    while (value-- > 0) {
        for (Int32 i = 0; i < len; ++i) {
            list.Add(list[i]);
        }
    }
}
/// <summary>
/// Returns 1 when the list was extended, 0 when the source is neither an IEnumerable nor an
/// IEnumerator of ArcTo, and -1 on failure.
/// </summary>
public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) { // WrpGen_IList_sq_inplace_concat
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    object src;
    {
    var gch = GCHandle.FromIntPtr(srcPtr->Value);
    // Kind 0 means the handle targets the object itself; any other kind holds an ISiApiStruct
    // whose Target is the object.
    src = srcPtr->Kind == 0 ? gch.Target : ((ISiApiStruct)gch.Target).Target;
    }
    // A list added to itself is doubled with InplaceRepeat instead of being enumerated while Add
    // grows it.
    if (ReferenceEquals(target, src)) {
        InplaceRepeat(target, 2);
        return 1;
    }
    var src_seqs = src as IEnumerable<Aspose.Diagram.ArcTo>;
    IEnumerator<Aspose.Diagram.ArcTo> src_enum;
    if (src_seqs == null) {
        // An enumerator source is read from its current position and is disposed by the using
        // block, like one made here.
        if ((src_enum = src as IEnumerator<Aspose.Diagram.ArcTo>) == null) return 0;
    }
    else {
        if ((src_enum = src_seqs.GetEnumerator()) == null) return 0;
    }
    using (src_enum)
    while (src_enum.MoveNext()) target.Add(src_enum.Current);
    return 1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
} // WrpGen_IList_sq_inplace_concat
public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) { // WrpGen_IList_sq_inplace_repeat
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    InplaceRepeat(target, value);
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_sq_inplace_repeat
/// <summary>
/// Swaps from both ends toward the middle; an odd Count leaves the middle item in place, and Count
/// 0 or 1 does no swap.
/// </summary>
static void ReverseFromSrc(IList<Aspose.Diagram.ArcTo> list) {
    for (int fi = 0, bi = list.Count - 1; fi < bi; ++fi, --bi) {
        var tmp = list[fi];
        list[fi] = list[bi];
        list[bi] = tmp;
    }
}
/// <summary>
/// Writes the source's items to length positions start, start+step and so on: start 1, step 2,
/// length 3 writes indexes 1, 3 and 5. The source must yield exactly length items; any other count
/// throws ArgumentException, which is reported with -1, and writes already made stay. A source that
/// is not an IEnumerable of ArcTo returns 0.
/// </summary>
public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) { // WrpGen_IList_mp_ass_subscript
    // Declared outside try so finally disposes it on every path, including the length-mismatch
    // throws.
    IEnumerator<Aspose.Diagram.ArcTo> src_enum = null;
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    object src;
    {
    var gch = GCHandle.FromIntPtr(srcPtr->Value);
    src = srcPtr->Kind == 0 ? gch.Target : ((ISiApiStruct)gch.Target).Target;
    }
    // When the source is the list itself, a negative step reverses the whole list and any other
    // step writes each item back to its own place; start and length are not used.
    if (ReferenceEquals(target, src)) {
        if (step < 0) {
            ReverseFromSrc(target);
        }
        else {
            for (Int32 i = 0; i < target.Count; ++i) {
                target[i] = target[i];
            }
        }
        return 1;
    }
    {
    var src_seq = src as IEnumerable<Aspose.Diagram.ArcTo>;
    if (src_seq == null) return 0;
    if ((src_enum = src_seq.GetEnumerator()) == null) return 0;
    }
    for (Int32 i = 0, index = start; i < length; ++i) {
        if (!src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
        target[index] = src_enum.Current;
        index += step;
    }
    if (src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
    return 1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
} finally {
    if (src_enum != null) src_enum.Dispose();
}
} // WrpGen_IList_mp_ass_subscript
/// <summary>
/// Each index is taken after earlier removals have shifted later items down one: start 0, step 1,
/// length 2 on [a, b, c, d] removes a and then c, leaving [b, d].
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) { // WrpGen_IList_mp_ass_subscript
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    for (Int32 i = 0, index = start; i < length; ++i) {
        target.RemoveAt(index);
        index += step;
    }
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_mp_ass_subscript
public static void Reverse(IntPtr listPtr) { // WrpGen_IList_reverse
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    ReverseFromSrc(target);
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_reverse
public static void Sort(IntPtr listPtr, Int32 reverse) { // WrpGen_IList_sort_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    if (reverse == 1) {
        btp_mHiToLoSort.Sort(target);
    } else {
        btp_mLoToHiSort.Sort(target);
    }
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_sort_a
public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) { // WrpGen_IList_index_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    // A negative start counts from the end and is clamped at 0: Count 5 and start -7 gives 0; a
    // start at or past end leaves the loop empty and returns -1.
    if (start < 0) {
        start += target.Count;
        if (start < 0) start = 0;
    }
    if (hasEnd == 0) end = target.Count;
    // A negative end has Count added, so end -1 excludes the last item.
    if (end < 0) {
        end += target.Count;
    }
    // Clamps a large end to Count so the loop never indexes past the list.
    if (end > target.Count) end = target.Count;

    var temp_a = (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0);

    // The whole list uses the list's own IndexOf; a sub-range compares with the default equality
    // comparer for ArcTo, and -1 means both not found and failure.
    if (start == 0 && end == target.Count) return target.IndexOf(temp_a);

    for (Int32 i = start; i < end; ++i) {
        if (EqualityComparer<Aspose.Diagram.ArcTo>.Default.Equals(target[i], temp_a)) return i;
    }

    return -1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
} // WrpGen_IList_index_a
/// <summary>
/// Counts items equal to the argument under the default ArcTo comparer; -1 means failure, since no
/// count is negative.
/// </summary>
public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) { // WrpGen_IList_count_a
try {
    IList<Aspose.Diagram.ArcTo> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.ArcTo>)gch.Target;
    }
    var temp_a = (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0);
    Int32 cnt = 0;
    for (Int32 i = 0; i < target.Count; ++i) {
        if (EqualityComparer<Aspose.Diagram.ArcTo>.Default.Equals(target[i], temp_a)) ++cnt;
    }
    return cnt;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
} // WrpGen_IList_count_a
} // SiApiCntList_F0632322
} // namespace Aspose.WrpGen.Generic
