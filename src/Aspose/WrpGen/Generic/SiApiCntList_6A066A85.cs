/*
 * Exposes a .NET IList<RelationShape> to a caller that holds it as a GCHandle passed in as an
 * IntPtr, through static entry points that act like Python list operations. Each entry point gets
 * the list back from the handle and applies list semantics like Python's: negative indexes, pop,
 * slice assignment, in-place concatenation and repetition. Elements cross the boundary as pointers
 * through GenericMarshaler. No exception escapes. A PyInterruptContextException only yields the
 * error result, and any other exception is first passed to ExchangeHost.ReportException. The two
 * sort helpers are static fields shared by every call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_6A066A85
  {
    /// <summary>
    /// Reads the element at index into *argOut_0 as a marshaled pointer. Returns 0 on success, 2
    /// when index is outside 0..Count-1, and 3 after any exception. Negative indexes are not
    /// wrapped here, and *argOut_0 is written only on success.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Same lookup without a range check or status code. An out-of-range index makes the list
    /// indexer throw, the exception is reported, and the caller gets IntPtr.Zero, which it also
    /// gets on an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target)[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Replaces the element at index with the object unmarshaled from arg_0, with the same codes as
    /// SqGetItem. If arg_0 does not unmarshal to a RelationShape, the cast throws and 3 is
    /// returned.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list[index] = (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked, void counterpart of SqSetItem. A bad index or cast is only reported, so the
    /// caller cannot tell from the result whether the write happened.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
      try
      {
        ((System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target;
        // Negative indexes count from the end, and out-of-range ones are clamped rather than
        // rejected. With Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 8 becomes 5, which
        // appends.
        if (index < 0) index += list.Count;
        if (index < 0) index = 0;
        if (index > list.Count) index = list.Count;
        list.Insert(index, (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Removes by index with no negative wrapping. Returns 0 on success, 2 when out of range, and 3
    /// after an exception.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target;

        // An empty list returns 1 before any index handling, which keeps the empty case apart from
        // a bad index (2).
        if (list.Count == 0) return 1;
        // Without an explicit index the last element is taken. A negative index is counted from
        // the end: with Count 4, -1 becomes 3, while -5 becomes -1 and is rejected with 2.
        if (hasIndex == 0) index = list.Count - 1;
        if (index < 0) index += list.Count;
        if (index < 0 || index >= list.Count) return 2;

        // The element is read before RemoveAt so it can still be marshaled into *argOut_0 after it
        // has left the list.
        Aspose.Diagram.RelationShape an_item = list[index];
        list.RemoveAt(index);

        *argOut_0 = GenericMarshaler.FromObjInstance(an_item).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /// <summary>
    /// Repeats the list's contents value times in place. srcLen is captured first so the inner loop
    /// copies only the original elements, not those appended along the way. With 3 elements and
    /// value 3, value becomes 2, 6 elements are appended and the list ends with 9. A value of zero
    /// or less clears the list, and 1 leaves it unchanged.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list, Int32 value)
    {
      if (value <= 0) { list.Clear(); return; }
      Int32 srcLen = list.Count;
      value--;
      for (Int32 i = 0; i < value; i++)
        for (Int32 j = 0; j < srcLen; j++)
          list.Add(list[j]);
    }

    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      System.Collections.Generic.IEnumerator<Aspose.Diagram.RelationShape> srcEnumerator = null;
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target;
        // The source arrives as a VariantArg whose Value is a GCHandle. For kind AsObject the
        // handle's target is the source itself; for any other kind it is an ISiApiStruct whose own
        // Target is used.
        Object srcObj = srcPtr->Kind == VariantArg.VaKind.AsObject ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

        // Concatenating a list with itself is done as repetition by index, so the list is never
        // enumerated while it is being appended to.
        if (list == srcObj)
        {
          InplaceRepeat(list, 2);
          return 1;
        }

        // IEnumerable is matched before IEnumerator, so an object that is both is read through a
        // fresh enumerator. Any other source returns 0 and leaves the list untouched.
        switch (srcObj)
        {
          case System.Collections.Generic.IEnumerable<Aspose.Diagram.RelationShape> srcEnumerable:
            srcEnumerator = srcEnumerable.GetEnumerator();
            break;

          case System.Collections.Generic.IEnumerator<Aspose.Diagram.RelationShape> srcEnum:
            srcEnumerator = srcEnum;
            break;

          default:
            return 0;
        }

        if (srcEnumerator == null) return 0;

        // Items are appended one at a time. If enumeration throws partway, the items already added
        // stay in the list and -1 is returned.
        while (srcEnumerator.MoveNext())
          list.Add(srcEnumerator.Current);

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        // The enumerator is disposed on every path, including one handed in directly as the
        // source.
        if (srcEnumerator != null) srcEnumerator.Dispose();
      }
    }

    /// <summary>
    /// Void entry point for in-place repetition; counts below 1 behave as in InplaceRepeat. Errors
    /// are only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
      try
      {
        InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Swaps elements from both ends toward the middle. With an odd count the middle one stays put,
    /// and an empty or one-element list is left alone because i &lt; j fails at once.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list)
    {
      for (Int32 i = 0, j = list.Count - 1; i < j; i++, j--)
      {
        Aspose.Diagram.RelationShape temp = list[i];
        list[i] = list[j];
        list[j] = temp;
      }
    }

    /// <summary>
    /// Assigns the source's items to the slots start, start+step and so on, for length items. With
    /// start 1, length 3 and step 2, slots 1, 3 and 5 are written. start, length and step arrive
    /// already resolved, and no bounds are checked beyond the list indexer's own.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
      System.Collections.Generic.IEnumerator<Aspose.Diagram.RelationShape> srcEnumerator = null;
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target;
        Object srcObj = (srcPtr->Kind != VariantArg.VaKind.AsObject) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;

        // When the source is the list itself, a negative step reverses the list and any other step
        // reassigns every slot its own value, keeping the order. start and length are not used on
        // this path.
        if (list == srcObj)
        {
          if (step < 0)
            ReverseFromSrc(list);
          else
            for (Int32 i = 0; i < list.Count; i++) list[i] = list[i];
          return 1;
        }

        // Unlike SqInplaceConcat, only IEnumerable sources are accepted here; anything else
        // returns 0.
        switch (srcObj)
        {
          case System.Collections.Generic.IEnumerable<Aspose.Diagram.RelationShape> srcEnumerable:
            srcEnumerator = srcEnumerable.GetEnumerator();
            break;

          default:
            return 0;
        }

        if (srcEnumerator == null) return 0;

        Int32 index = start;
        for (Int32 count = 0; count < length; count++)
        {
          // The source must yield exactly length items. Too few throws here and too many throws
          // below; either way the exception is reported and -1 returned. Slots written before the
          // mismatch keep their new values.
          if (!srcEnumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          list[index] = srcEnumerator.Current;
          index += step;
        }

        if (srcEnumerator.MoveNext())
          throw new ArgumentException("the length of extended slice not equal to sequence length");

        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
      finally
      {
        if (srcEnumerator != null) srcEnumerator.Dispose();
      }
    }

    /// <summary>
    /// Removes length elements, starting at start and moving by step. Each RemoveAt shifts later
    /// elements down one place, so index walks the list as it stands after the previous removal. On
    /// [a, b, c, d, e] with start 4, step -2 and length 2, e is removed at 4 and then c at 2,
    /// leaving [a, b, d].
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target;

        Int32 index = start;
        for (Int32 count = 0; count < length; count++)
        {
          list.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Reverses the whole list in place through ReverseFromSrc. Errors are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Two sorting helpers built once for the class. The one constructed with true serves reverse
    /// == 1, and the default one serves 0 and every other value.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.RelationShape> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.RelationShape>();
    private static CntListSortHelper<Aspose.Diagram.RelationShape> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.RelationShape>(true);

    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
      try
      {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
          (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Finds the first element equal to the unmarshaled value within [start, end) and returns its
    /// index, or -1 when absent. -1 also comes back after an exception, so the caller sees both
    /// cases alike.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target;
        // Negative bounds count from the end and are then clamped. With Count 6, start -2 becomes
        // 4 and an omitted end becomes 6, so indexes 4 and 5 are scanned. A start at or past end,
        // or an end still negative after wrapping, leaves the loop empty and yields -1.
        if (start < 0) { start += list.Count; if (start < 0) start = 0; }
        if (hasEnd == 0) end = list.Count;
        if (end < 0) { end += list.Count; }
        if (end > list.Count) end = list.Count;

        Aspose.Diagram.RelationShape value = (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0);

        // The full-range case uses the list's own IndexOf. Narrower ranges scan by hand with
        // EqualityComparer<RelationShape>.Default.
        if (start == 0 && end == list.Count)
          return list.IndexOf(value);

        for (Int32 i = start; i < end; i++)
          if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.RelationShape>.Default.Equals(list[i], value))
            return i;
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to the unmarshaled value under
    /// EqualityComparer&lt;RelationShape&gt;.Default across the whole list. Returns that count,
    /// which is 0 when nothing matches, or -1 after an exception.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.RelationShape> list = (System.Collections.Generic.IList<Aspose.Diagram.RelationShape>)hdl.Target;
        Aspose.Diagram.RelationShape value = (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(arg_0);

        Int32 count = 0;
        for (Int32 i = 0; i < list.Count; i++)
          if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.RelationShape>.Default.Equals(list[i], value)) count++;
        return count;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

  }
}
