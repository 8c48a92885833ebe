/*
 * Lets an outside caller work on an IList<Aspose.Diagram.Geom> held behind a GCHandle through
 * static entry points shaped like list operations: get and set by index, insert, remove, pop,
 * extended-slice set and remove, in-place concat and repeat, reverse, sort, index and count. Each
 * call resolves listPtr to the list. Incoming items are unmarshaled with
 * GenericMarshaler.ToObjInstance, and outgoing ones are marshaled with FromObjInstance. Results
 * return as status codes or pointers. Every public method catches exceptions:
 * PyInterruptContextException goes straight to the failure value, and any other exception passes
 * through ExchangeHost.ReportException first. InplaceRepeat and ReverseFromSrc are shared by
 * several public paths, and two static sort helpers serve all Sort calls.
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
    /// listPtr in every public method must be the IntPtr form of a GCHandle whose target implements
    /// IList&lt;Aspose.Diagram.Geom&gt;; any other handle or target throws and the method takes its
    /// exception path.
    /// </summary>
    public static class SiApiCntList_4BA161C9
    {
    /// <summary>
    /// Returns 0 with the marshaled item in *argOut_0, 2 for an index below 0 or at or past Count
    /// (no negative wrapping here), and 3 on an exception, in which case *argOut_0 is not written.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            if (index < 0 || index >= protoList.Count) return 2;
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Geom)protoList[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// No bounds check here: a bad index throws from the list's indexer, is reported, and comes
    /// back as IntPtr.Zero, the same value an interrupt gives.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Geom>)gch.Target)[index]); }
        catch (PyInterruptContextException)
        { return IntPtr.Zero; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }
    

    /// <summary>
    /// Uses the same 0/2/3 codes as SqGetItem. A marshaled value that is not a Geom fails the cast,
    /// returns 3, and leaves the list unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            if (index < 0 || index >= protoList.Count) return 2;
            protoList[index] = (Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); 
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }

    /// <summary>
    /// Unchecked store that returns nothing; a wrong index or item type is visible only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); ((IList<Aspose.Diagram.Geom>)gch.Target)[index] = (Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
        catch (PyInterruptContextException)
        {}
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }
    

    /// <summary>
    /// Any index is accepted: it is wrapped once, then clamped into 0..Count, so the insert always
    /// happens.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            // With Count 3, -1 becomes 2 (before the last item), -7 becomes -4 and is clamped to
            // 0, and 10 is clamped to 3, which appends.
            if (index < 0) index += protoList.Count;
            if (index < 0) index = 0;
            if (index > protoList.Count) index = protoList.Count;
            protoList.Insert(index, (Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); 
        }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }
    
    /// <summary>
    /// A negative index is not wrapped here, unlike in Insert and Pop, and gives 2, as does an
    /// index at or past Count; 0 means removed and 3 means an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> itemProtoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            if (index < 0 || index >= itemProtoList.Count) return 2;
            itemProtoList.RemoveAt(index); return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    } 
    
    /// <summary>
    /// Returns 1 for an empty list, 2 if the index is still out of range after wrapping, 3 on an
    /// exception, and 0 on success with the removed item marshaled into *argOut_0.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            if (protoList.Count == 0) return 1;
            // Without hasIndex the last item is taken; with Count 4 and index -1 the wrap below
            // gives 3.
            if (hasIndex == 0) index = protoList.Count - 1;
            if (index < 0) index += protoList.Count;
            if (index < 0 || index >= protoList.Count) { return 2; }

            // The item is read before RemoveAt so it can still be marshaled out after it is gone
            // from the list.
            Aspose.Diagram.Geom list_item = protoList[index]; protoList.RemoveAt(index);
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Diagram.Geom)list_item).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        { return 3; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Leaves value copies of the original contents. count is taken before the loop, so the items
    /// added in one pass are not copied again: [x,y] with value 2 runs one pass and becomes
    /// [x,y,x,y]. A value of 1 changes nothing, and 0 or a negative value clears the list.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Diagram.Geom> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        int count = list.Count;
        --value;
        for (int vi = 0; vi < value; ++vi) for (int i = 0; i < count; ++i) list.Add(list[i]);
    }

    /// <summary>
    /// Returns 1 after appending, 0 if the source is neither an IEnumerable nor an IEnumerator of
    /// Geom (nothing is added), and -1 on an exception; any enumerator obtained is disposed in the
    /// finally block.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Diagram.Geom> src_enum = null;
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            // A source of kind PyARV_SiApiObj is the handle's target itself; any other kind is an
            // ISiApiStruct whose Target is the real object.
            Object srcObj; if (srcPtr->Kind == (int)PyAppResultValueKind_P.PyARV_SiApiObj) srcObj = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target; else srcObj = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Self-concatenation would enumerate the list while adding to it, so it is done as
            // InplaceRepeat by 2, which copies by a count taken first.
            if (Object.ReferenceEquals(protoList, srcObj)) { InplaceRepeat(protoList, 2); return 1; }
            IEnumerable<Aspose.Diagram.Geom> srcEnumerable = srcObj as IEnumerable<Aspose.Diagram.Geom>;
            if (srcEnumerable != null) src_enum = srcEnumerable.GetEnumerator(); else
            {
            // An IEnumerator source is used directly and is disposed by the finally block like one
            // created here.
            src_enum = srcObj as IEnumerator<Aspose.Diagram.Geom>;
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
    /// Applies InplaceRepeat to the list behind listPtr and returns no status.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); InplaceRepeat((IList<Aspose.Diagram.Geom>)gch.Target, value); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Pairs index il from the front with ir from the back until they meet; with 4 items it swaps
    /// 0↔3 and 1↔2, and an empty or one-item list is left as is.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Diagram.Geom> list)
    {
        for (int il = 0, ir = list.Count - 1; il < ir; ++il, --ir)
        { Aspose.Diagram.Geom tmp = list[il]; list[il] = list[ir]; list[ir] = tmp; }
    }

    /// <summary>
    /// Assigns source items to start, start+step, and so on, for length slots: start 4, length 3,
    /// step -2 writes indexes 4, 2 and 0. Returns 1 on success, 0 when the source is not an
    /// IEnumerable of Geom, and -1 on an exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.Diagram.Geom> src_enum = null;
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            // Unwraps the source handle the same way as SqInplaceConcat; gch is overwritten with
            // the source handle after the list has been read from it.
            Object srcObj; if (srcPtr->Kind != (int)PyAppResultValueKind_P.PyARV_SiApiObj) { gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value); srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target; } else { gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value); srcObj = gch.Target; }
            // A source that is the list itself is handled without enumerating: a negative step
            // reverses the whole list, any other step writes each item back in place, and start
            // and length are not used.
            if (Object.ReferenceEquals(protoList, srcObj)) { if (step < 0) { ReverseFromSrc(protoList); } else { for (int i = 0; i < protoList.Count; ++i) protoList[i] = protoList[i]; } return 1; }
            IEnumerable<Aspose.Diagram.Geom> srcEnumerable = srcObj as IEnumerable<Aspose.Diagram.Geom>;
            if (srcEnumerable == null) return 0;
            src_enum = srcEnumerable.GetEnumerator();
            if (src_enum == null) return 0;

            for (int i = 0, index = start; i < length; ++i, index += step)
            {
                // The source must supply exactly length items; running short here or having extra
                // below throws, which is reported and returns -1, and assignments already made are
                // kept.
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
    /// Calls RemoveAt length times at start, start+step, and so on, each on the list as shortened
    /// by the previous removal; nothing is returned.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> protoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            for (int i = 0, index = start; i < length; ++i, index += step) protoList.RemoveAt(index);
        }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Reverses the list in place via ReverseFromSrc; failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); ReverseFromSrc((IList<Aspose.Diagram.Geom>)gch.Target); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Sort helpers built once and shared by every Sort call; the second is constructed with
    /// reverse set to true.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.Geom> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Geom>();
    private static CntListSortHelper<Aspose.Diagram.Geom> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Geom>(/* reverse: */ true);

    /// <summary>
    /// Sorts descending only when reverse is exactly 1; every other value sorts ascending.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        { System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Diagram.Geom>)gch.Target); }
        catch (PyInterruptContextException)
        { }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Returns the first matching index in start..end-1, or -1 when there is no match and also on
    /// an exception. start is used as passed, regardless of hasStart.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> itemProtoList = (IList<Aspose.Diagram.Geom>)gch.Target;
            // A negative end gets Count added, so with Count 5 an end of -1 becomes 4. A
            // negative end is not clamped at 0.
            if (start < 0) { start += itemProtoList.Count; if (start < 0) start = 0; }
            // hasEnd equal to 0 makes the search run to Count.
            if (hasEnd == 0) end = itemProtoList.Count;
            if (end < 0) { end += itemProtoList.Count; }
            if (end > itemProtoList.Count) end = itemProtoList.Count;

            Aspose.Diagram.Geom item = (Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            // When the range covers the whole list, the list's own IndexOf is used; otherwise a
            // manual scan with EqualityComparer<Geom>.Default runs, and it finds nothing when end
            // is at or below start.
            if (start == 0 && end == itemProtoList.Count) return itemProtoList.IndexOf(item);
            for (int index = start; index < end; ++index) if (EqualityComparer<Aspose.Diagram.Geom>.Default.Equals(itemProtoList[index], item)) return index;
            return -1;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Counts matches under EqualityComparer&lt;Geom&gt;.Default across all indexes. An empty list
    /// gives 0, and -1 means an exception occurred.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr); IList<Aspose.Diagram.Geom> itemProtoList = (IList<Aspose.Diagram.Geom>)gch.Target;

            Aspose.Diagram.Geom item = (Aspose.Diagram.Geom)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

            int occurrencesCount = 0;
            for (int i = 0; i < itemProtoList.Count; ++i) if (EqualityComparer<Aspose.Diagram.Geom>.Default.Equals(itemProtoList[i], item)) ++occurrencesCount;
            return occurrencesCount;
        }
        catch (PyInterruptContextException)
        { return -1; }
        catch (Exception ex)
        { ExchangeHost.ReportException(ex); return -1; }
    }
 }

}
