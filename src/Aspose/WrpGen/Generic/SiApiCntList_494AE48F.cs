/*
 * Exposes an IList<Aspose.Diagram.Field> held behind a GCHandle to an outside caller as static
 * entry points for list operations: indexing, slice assignment and removal, insert, pop, in-place
 * concatenation and repetition, reverse, sort, index and count, several with Python-style negative
 * indexes. Each entry point turns listPtr back into the list, does the work, and reports through
 * integer status codes or marshaled pointers. Items coming in are unwrapped with
 * GenericMarshaler.ToObjInstance, and items going out are wrapped with FromObjInstance. Exceptions
 * are caught in every public method: PyInterruptContextException maps straight to the failure
 * value, and any other exception first goes to ExchangeHost.ReportException. The private helpers
 * InplaceRepeat and ReverseFromSrc are reused by the repeat, concat, reverse and slice-assign
 * paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Every public method takes listPtr, which must come from a GCHandle whose target implements
    /// IList&lt;Aspose.Diagram.Field&gt;; otherwise the handle lookup or the cast throws and the
    /// method takes its exception path.
    /// </summary>
    public static class SiApiCntList_494AE48F
    {
    /// <summary>
    /// Returns 0 and writes the marshaled item to *argOut_0, 2 when index lies outside 0..Count-1
    /// (negative indexes are not wrapped here), or 3 on any exception; *argOut_0 is written only on
    /// the 0 path.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            if (index < 0 || index >= protoList.Count) return 2;
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Field)protoList[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Skips the range check: an out-of-range index makes the list's indexer throw, which is
    /// reported and yields IntPtr.Zero, the same value returned on an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Field>)gch.Target)[index]); }
        catch (PyInterruptContextException)
        { return IntPtr.Zero; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. If the incoming pointer holds something other than a
    /// Field, the cast throws, 3 is returned, and the list is left unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            if (index < 0 || index >= protoList.Count) return 2;
            protoList[index] = (Aspose.Diagram.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Unchecked store with no status, so a bad index or a wrong item type shows up only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); ((IList<Aspose.Diagram.Field>)gch.Target)[index] = (Aspose.Diagram.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
        catch (PyInterruptContextException)
        {}
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }
    

    /// <summary>
    /// Never fails on range: the index is wrapped once and then clamped, so the insert always lands
    /// between 0 and Count.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            // With Count 4, -1 becomes 3 (before the last item), -10 becomes -6 and the next line
            // clamps it to 0, and 9 is clamped to 4, which appends.
            if (index < 0) index += protoList.Count;
            if (index < 0) index = 0;
            if (index > protoList.Count) index = protoList.Count;
            protoList.Insert(index, (Aspose.Diagram.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); 
        }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }
    
    /// <summary>
    /// Unlike Insert, a negative index is not wrapped and returns 2, as does any index at or past
    /// Count; 0 means removed and 3 means an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> itemProtoList = (IList<Aspose.Diagram.Field>)gch.Target;
            if (index < 0 || index >= itemProtoList.Count) return 2;
            itemProtoList.RemoveAt(index); return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    } 
    
    /// <summary>
    /// Returns 1 for an empty list, 2 for an index still outside the list after wrapping, 3 on an
    /// exception, and 0 on success with the removed item in *argOut_0.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            if (protoList.Count == 0) return 1;
            // When hasIndex is 0 the index argument is ignored and the last item is taken;
            // otherwise, with Count 5, an index of -2 wraps to 3 below.
            if (hasIndex == 0) index = protoList.Count - 1;
            if (index < 0) index += protoList.Count;
            if (index < 0 || index >= protoList.Count) { return 2; }

            // The item is read before RemoveAt so it can still be marshaled out after it has left
            // the list.
            Aspose.Diagram.Field list_item = protoList[index]; protoList.RemoveAt(index);
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Field)list_item).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Repeats the list in place so it holds value copies in total. The count is taken before any
    /// Add, so only the original items are copied: [a,b,c] with value 3 runs two passes and ends
    /// with nine items. A value of 1 leaves the list unchanged, and 0 or less empties it.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Diagram.Field> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        int count = list.Count;
        --value;
        for (int vi = 0; vi < value; ++vi) for (int i = 0; i < count; ++i) list.Add(list[i]);
    }

    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an IEnumerator of
    /// Field (the list is untouched), and -1 on an exception; the finally block disposes any
    /// enumerator obtained.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Diagram.Field> src_enum = null;
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            // srcPtr->Kind tells whether the handle points straight at the source object or at an
            // ISiApiStruct wrapper whose Target holds it.
            Object srcObj; if (srcPtr->Kind == (int)PyAppResultValueKind_P.PyARV_SiApiObj) srcObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target; else srcObj = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Appending a list to itself through its own enumerator would mean reading the list
            // while it grows, so self-concatenation is done as a repeat by 2, which copies by a
            // count fixed beforehand.
            if (Object.ReferenceEquals(protoList, srcObj)) { InplaceRepeat(protoList, 2); return 1; }
            IEnumerable<Aspose.Diagram.Field> srcEnumerable = srcObj as IEnumerable<Aspose.Diagram.Field>;
            if (srcEnumerable != null) src_enum = srcEnumerable.GetEnumerator(); else
            {
            // A bare enumerator is also accepted; it is consumed as it stands and disposed in the
            // finally block.
            src_enum = srcObj as IEnumerator<Aspose.Diagram.Field>;
            }
            if (src_enum == null) return 0;

            while (src_enum.MoveNext()) { protoList.Add(src_enum.Current); }
            return 1;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
        finally
        {
            if (src_enum != null) src_enum.Dispose();
        }
    }

    /// <summary>
    /// Wrapper over InplaceRepeat that returns no status, so failures reach the caller only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); InplaceRepeat((IList<Aspose.Diagram.Field>)gch.Target, value); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Swaps from both ends toward the middle. With 5 items it swaps 0↔4 and 1↔3 and leaves 2
    /// alone; lists of 0 or 1 items are untouched because ir starts at or below il.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Diagram.Field> list)
    {
        for (int il = 0, ir = list.Count - 1; il < ir; ++il, --ir)
        { Aspose.Diagram.Field tmp = list[il]; list[il] = list[ir]; list[ir] = tmp; }
    }

    /// <summary>
    /// Writes the source items to indexes start, start+step, and so on, for length positions: start
    /// 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on success, 0 when the source is
    /// not an IEnumerable of Field, and -1 on an exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.Diagram.Field> src_enum = null;
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            // Unwraps the source the same way as SqInplaceConcat, with the branches in the
            // opposite order; gch is reused for the source handle once the list has been taken.
            Object srcObj; if (srcPtr->Kind != (int)PyAppResultValueKind_P.PyARV_SiApiObj) { gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value); srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target; } else { gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value); srcObj = gch.Target; }
            // When the source is the list itself, a negative step reverses the whole list and any
            // other step writes each item back to its own index; start and length are not read on
            // this path.
            if (Object.ReferenceEquals(protoList, srcObj)) { if (step < 0) { ReverseFromSrc(protoList); } else { for (int i = 0; i < protoList.Count; ++i) protoList[i] = protoList[i]; } return 1; }
            IEnumerable<Aspose.Diagram.Field> srcEnumerable = srcObj as IEnumerable<Aspose.Diagram.Field>;
            if (srcEnumerable == null) return 0;
            src_enum = srcEnumerable.GetEnumerator();
            if (src_enum == null) return 0;

            for (int i = 0, index = start; i < length; ++i, index += step)
            {
                // The source must yield exactly length items. Too few throws here and too many
                // throws below; either way the exception is reported and -1 returned. Items
                // written before the throw stay in the list.
                if (!src_enum.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                protoList[index] = src_enum.Current;
            }
            if (src_enum.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
        finally
        {
            if (src_enum != null) src_enum.Dispose();
        }
    }

    /// <summary>
    /// Removes length items, starting at start and moving by step. Each RemoveAt acts on the list
    /// as the previous one left it, so later items have already shifted down by the time their
    /// index is reached. No status is returned.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> protoList = (IList<Aspose.Diagram.Field>)gch.Target;
            for (int i = 0, index = start; i < length; ++i, index += step) protoList.RemoveAt(index);
        }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Reverses the list in place through ReverseFromSrc; errors go only to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); ReverseFromSrc((IList<Aspose.Diagram.Field>)gch.Target); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Created once for the class and shared by every Sort call: this one sorts ascending, and the
    /// next is built with reverse set to true.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.Field> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Field>();
    private static CntListSortHelper<Aspose.Diagram.Field> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Field>(/* reverse: */ true);

    /// <summary>
    /// Only a reverse value of exactly 1 picks the descending helper; 0, 2 or any other value sorts
    /// ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Diagram.Field>)gch.Target); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the first matching index in start..end-1, or -1 both when nothing matches and on an
    /// exception. start is used as passed, whatever hasStart holds.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> itemProtoList = (IList<Aspose.Diagram.Field>)gch.Target;
            // Negative start and end are counted from the end, so with Count 5 an end of -1
            // becomes 4. A negative end is not clamped at 0, so the search
            // range can be empty.
            if (start < 0) { start += itemProtoList.Count; if (start < 0) start = 0; }
            // hasEnd equal to 0 means the search runs to the end of the list.
            if (hasEnd == 0) end = itemProtoList.Count;
            if (end < 0) { end += itemProtoList.Count; }
            if (end > itemProtoList.Count) end = itemProtoList.Count;

            Aspose.Diagram.Field item = (Aspose.Diagram.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            // A search over the whole list goes to the list's own IndexOf; a narrower range is
            // scanned here with EqualityComparer<Field>.Default.
            if (start == 0 && end == itemProtoList.Count) return itemProtoList.IndexOf(item);
            for (int index = start; index < end; ++index) if (EqualityComparer<Aspose.Diagram.Field>.Default.Equals(itemProtoList[index], item)) return index;
            return -1;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Counts the items equal to the marshaled argument under
    /// EqualityComparer&lt;Field&gt;.Default, visiting every index. An empty list gives 0, and -1
    /// signals an exception, never a count.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Field> itemProtoList = (IList<Aspose.Diagram.Field>)gch.Target;

            Aspose.Diagram.Field item = (Aspose.Diagram.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            int occurrencesCount = 0;
            for (int i = 0; i < itemProtoList.Count; ++i) if (EqualityComparer<Aspose.Diagram.Field>.Default.Equals(itemProtoList[i], item)) ++occurrencesCount;
            return occurrencesCount;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
    }
 }

}
