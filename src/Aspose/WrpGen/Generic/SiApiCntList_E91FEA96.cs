/*
 * Exposes a managed IList<Aspose.Diagram.Para> to native callers through static entry points that
 * each turn a GCHandle pointer back into the list and then perform one Python-style list
 * operation: item get and set, insert, pop, slice assignment and removal, in-place concat and
 * repeat, reverse, sort, index and count. Item-level calls report status as 0 for success, 2 for
 * an out-of-range index, 1 for popping an empty list and 3 for a caught exception. Concat and
 * slice assignment return 1 for success, 0 when the source is not a matching sequence, and -1 on
 * exception. Returned elements leave as pointers made by GenericMarshaler.FromObjInstance.
 * Exceptions are passed to ExchangeHost.ReportException, except PyInterruptContextException, which
 * is caught without reporting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantArg;
namespace Aspose.WrpGen.Generic {
public static class SiApiCntList_E91FEA96 {
/// <summary>
/// These two helpers are shared by every Sort call; Sort uses the one built with true when its
/// reverse flag is 1.
/// </summary>
static CntListSortHelper<Aspose.Diagram.Para> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Para>();
static CntListSortHelper<Aspose.Diagram.Para> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Para>(true);
/// <summary>
/// Negative indexes are not wrapped here, so the index must already lie in [0, Count); argOut_0 is
/// written only on success.
/// </summary>
public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) { // WrpGen_IList_sq_item_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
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
/// There is no bounds check, so an index the list's indexer rejects surfaces as a reported
/// exception and IntPtr.Zero, the same result as an interrupt.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) { // WrpGen_IList_sq_item_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    return GenericMarshaler.FromObjInstance(target[index]);
} catch (PyInterruptContextException) {
    return IntPtr.Zero;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return IntPtr.Zero;
}
} // WrpGen_IList_sq_item_a
public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) { // WrpGen_IList_sq_ass_item_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    if (index < 0 || index >= target.Count) return 2;
    // If the marshaled object is not a Para, the cast throws, and the call reports it and returns
    // 3.
    target[index] = (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0);
    return 0;
} catch (PyInterruptContextException) {
    return 3;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 3;
}
} // WrpGen_IList_sq_ass_item_a
/// <summary>
/// The caller gets no status; a failure is visible only through the reported exception.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) { // WrpGen_IList_sq_ass_item_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    target[index] = (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_sq_ass_item_a
public static void Insert(IntPtr listPtr, /*W*/Int32 index, IntPtr arg_0) { // WrpGen_IList_insert_a_a
try {
IList<Aspose.Diagram.Para> target;
{
var gch = GCHandle.FromIntPtr(listPtr);
target = (IList<Aspose.Diagram.Para>)gch.Target;
}
// Out-of-range indexes are clamped the way Python's insert does it: with 5 items, -2 becomes 3, -9
// becomes -4 and then 0, and 8 becomes 5, which appends.
if (index < 0) index += target.Count;
if (index < 0) index = 0;
if (index > target.Count) index = target.Count;
target.Insert(index, (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
} catch (PyInterruptContextException) {
  // do nothing
} catch (Exception ex) {
  ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_insert_a_a
/// <summary>
/// Unlike Pop, a negative index is not counted from the end; it simply returns 2.
/// </summary>
public static Int32 RemoveAt(IntPtr listPtr, /*W*/Int32 index) { // WrpGen_IList_pop_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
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
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    // An empty list returns 1 before the index is looked at.
    if (target.Count == 0) return 1;
    // With 4 items and no index, the last item (index 3) is taken; -1 wraps to 3, and -5 wraps to
    // -1 and gives 2.
    if (hasIndex == 0) index = target.Count - 1;
    if (index < 0) index += target.Count;
    if (index < 0 || index >= target.Count) return 2;
    // The item is read before removal, so it can still be returned after RemoveAt.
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
/// A value of zero or less empties the list. Otherwise the original items are appended value-1 more
/// times. len is captured first so the growing list does not extend the loop: [a,b] with 3 gives
/// [a,b,a,b,a,b].
/// </summary>
static void InplaceRepeat(IList<Aspose.Diagram.Para> list, Int32 value) {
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
public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) { // WrpGen_IList_sq_inplace_concat
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    object src;
    {
    var gch = GCHandle.FromIntPtr(srcPtr->Value);
    // Kind 0 means the handle holds the object itself; any other kind means it holds an
    // ISiApiStruct whose Target is unwrapped.
    src = srcPtr->Kind == 0 ? gch.Target : ((ISiApiStruct)gch.Target).Target;
    }
    // Concatenating the list onto itself doubles it through InplaceRepeat rather than enumerating
    // the list while appending to it.
    if (ReferenceEquals(target, src)) {
        InplaceRepeat(target, 2);
        return 1;
    }
    // The source may be an IEnumerable or a bare IEnumerator of Para; anything else returns 0 and
    // leaves the target unchanged.
    var src_seqs = src as IEnumerable<Aspose.Diagram.Para>;
    IEnumerator<Aspose.Diagram.Para> src_enum;
    if (src_seqs == null) {
        if ((src_enum = src as IEnumerator<Aspose.Diagram.Para>) == null) return 0;
    }
    else {
        if ((src_enum = src_seqs.GetEnumerator()) == null) return 0;
    }
    // The enumerator is disposed after copying, including one that was passed in directly.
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
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    InplaceRepeat(target, value);
} catch (PyInterruptContextException) {
    // do nothing
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
}
} // WrpGen_IList_sq_inplace_repeat
/// <summary>
/// Swaps pairs from both ends toward the middle; a middle element of an odd count stays put, and
/// lists of 0 or 1 items are untouched.
/// </summary>
static void ReverseFromSrc(IList<Aspose.Diagram.Para> list) {
    for (int fi = 0, bi = list.Count - 1; fi < bi; ++fi, --bi) {
        var tmp = list[fi];
        list[fi] = list[bi];
        list[bi] = tmp;
    }
}
/// <summary>
/// Writes source items to positions start, start+step, ... for length steps; these values are used
/// as given with no bounds check here.
/// </summary>
public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) { // WrpGen_IList_mp_ass_subscript
    IEnumerator<Aspose.Diagram.Para> src_enum = null;
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    object src;
    {
    var gch = GCHandle.FromIntPtr(srcPtr->Value);
    src = srcPtr->Kind == 0 ? gch.Target : ((ISiApiStruct)gch.Target).Target;
    }
    // When the source is the target itself, start and length are ignored: a negative step reverses
    // the whole list, otherwise each element is reassigned to itself.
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
    var src_seq = src as IEnumerable<Aspose.Diagram.Para>;
    if (src_seq == null) return 0;
    if ((src_enum = src_seq.GetEnumerator()) == null) return 0;
    }
    // For example, start 1, step 2 and length 3 write indexes 1, 3 and 5.
    for (Int32 i = 0, index = start; i < length; ++i) {
        if (!src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
        target[index] = src_enum.Current;
        index += step;
    }
    // Leftover source items are also an error, but items already written stay written; the
    // exception is reported and -1 is returned.
    if (src_enum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
    return 1;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
} finally {
    // Runs on every exit path, including the early returns of 0 and 1.
    if (src_enum != null) src_enum.Dispose();
}
} // WrpGen_IList_mp_ass_subscript
/// <summary>
/// Each RemoveAt shifts later items down before index advances by step: [a,b,c,d,e] with start 0,
/// step 2 and length 2 removes a, then index 2 of [b,c,d,e], which is d.
/// </summary>
public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) { // WrpGen_IList_mp_ass_subscript
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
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
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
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
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    // Only exactly 1 selects the second helper; every other value uses the first.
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
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    // A negative start counts from the end and is clamped at 0: with 5 items, -2 gives 3 and -8
    // gives 0.
    if (start < 0) {
        start += target.Count;
        if (start < 0) start = 0;
    }
    if (hasEnd == 0) end = target.Count;
    // A negative end has Count added, so end -1 on 5 items gives 4 and the last item is not
    // searched.
    if (end < 0) {
        end += target.Count;
    }
    // An end above Count is clamped; an end still negative after adding Count makes the loop
    // empty, so -1 is returned.
    if (end > target.Count) end = target.Count;

    var temp_a = (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0);

    // A full-range search uses the list's own IndexOf; a partial range is scanned with the default
    // comparer. In both cases -1 means either not found or a caught exception.
    if (start == 0 && end == target.Count) return target.IndexOf(temp_a);

    for (Int32 i = start; i < end; ++i) {
        if (EqualityComparer<Aspose.Diagram.Para>.Default.Equals(target[i], temp_a)) return i;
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
/// Counts every element equal to the argument under the default comparer; -1 is returned only on
/// exception.
/// </summary>
public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) { // WrpGen_IList_count_a
try {
    IList<Aspose.Diagram.Para> target;
    {
    var gch = GCHandle.FromIntPtr(listPtr);
    target = (IList<Aspose.Diagram.Para>)gch.Target;
    }
    var temp_a = (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0);
    Int32 cnt = 0;
    for (Int32 i = 0; i < target.Count; ++i) {
        if (EqualityComparer<Aspose.Diagram.Para>.Default.Equals(target[i], temp_a)) ++cnt;
    }
    return cnt;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
} // WrpGen_IList_count_a
} // SiApiCntList_E91FEA96
} // namespace Aspose.WrpGen.Generic
