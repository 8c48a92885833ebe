/*
 * Lets a caller holding a GCHandle to a .NET IList<Master> work on it like a Python list through
 * static entry points: indexing, insert, pop, slice assignment and removal, in-place concatenation
 * and repetition, reversal, sorting, search and counting. Each call resolves the handle to the
 * list, adjusts indexes the Python way where it chooses to, and moves elements across as pointers
 * with GenericMarshaler. Exceptions never leave a call. An interrupt exception just produces the
 * failure value, and any other exception is first handed to ExchangeHost.ReportException. Sorting
 * goes through two static helpers shared by all calls.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_6F54DD32
  {
    /// <summary>
    /// Writes the element at index to *argOut_0 and returns 0. An index below 0 or at or past Count
    /// returns 2 without wrapping, and any exception returns 3. In both failure cases *argOut_0 is
    /// not written.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Fetches by index with no range check. An index out of range throws inside the indexer, gets
    /// reported, and comes back as IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target)[index]);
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
    /// Stores the object unmarshaled from arg_0 at index, returning 0, 2 for an index out of range,
    /// or 3 when anything throws, including a failed cast to Master.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count) return 2;
        list[index] = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Unchecked store with no result. Failures are only reported, so a missed write is invisible
    /// to the caller.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
      try
      {
        ((System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);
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
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target;
        // Out-of-range positions are clamped, not rejected, after counting negatives from the end.
        // With Count 3, -1 becomes 2, -7 becomes 0, and 10 becomes 3, an append.
        if (index < 0) index += list.Count;
        if (index < 0) index = 0;
        if (index > list.Count) index = list.Count;
        list.Insert(index, (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Index removal without negative wrapping. Returns 0 when removed, 2 when the index is outside
    /// the list, and 3 on an exception.
    /// </summary>
    public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target;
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
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target;

        // Popping from an empty list returns 1 before any index is looked at, distinct from the 2
        // for a bad index.
        if (list.Count == 0) return 1;
        // No index means the last element. A negative index is taken from the end: with Count 2,
        // -2 becomes 0, while -3 stays negative and gives 2.
        if (hasIndex == 0) index = list.Count - 1;
        if (index < 0) index += list.Count;
        if (index < 0 || index >= list.Count) return 2;

        // The element is held before removal so it can be marshaled out once it is gone from the
        // list.
        Aspose.Diagram.Master an_item = list[index];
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
    /// Appends value - 1 more copies of the original contents. srcLen fixes the copy length so
    /// appended elements are not copied again. Two elements repeated 4 times append 6, for 8 in
    /// all. Any value of 0 or less empties the list.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.Master> list, Int32 value)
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
      System.Collections.Generic.IEnumerator<Aspose.Diagram.Master> srcEnumerator = null;
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target;
        // A source of kind AsObject is the GCHandle target itself. Any other kind is an
        // ISiApiStruct wrapper whose Target is the real source.
        Object srcObj = srcPtr->Kind == VariantArg.VaKind.AsObject ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

        // Self-concatenation becomes repetition by 2 through indexes, so the list is never
        // enumerated while it grows.
        if (list == srcObj)
        {
          InplaceRepeat(list, 2);
          return 1;
        }

        // An IEnumerable source gets a new enumerator and is matched first. A bare IEnumerator is
        // consumed as given. Anything else returns 0 and changes nothing.
        switch (srcObj)
        {
          case System.Collections.Generic.IEnumerable<Aspose.Diagram.Master> srcEnumerable:
            srcEnumerator = srcEnumerable.GetEnumerator();
            break;

          case System.Collections.Generic.IEnumerator<Aspose.Diagram.Master> srcEnum:
            srcEnumerator = srcEnum;
            break;

          default:
            return 0;
        }

        if (srcEnumerator == null) return 0;

        // If the enumerator throws midway, elements appended so far remain and the result is -1.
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
        // Whichever enumerator was used, including one passed in as the source, is disposed when
        // the call ends.
        if (srcEnumerator != null) srcEnumerator.Dispose();
      }
    }

    /// <summary>
    /// Repetition entry point with no result. Counts of 0 or less clear the list, and errors are
    /// only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
      try
      {
        InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target, value);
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
    /// Swaps mirrored pairs until the two indexes meet. A list of 0 or 1 elements never enters the
    /// loop.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.Master> list)
    {
      for (Int32 i = 0, j = list.Count - 1; i < j; i++, j--)
      {
        Aspose.Diagram.Master temp = list[i];
        list[i] = list[j];
        list[j] = temp;
      }
    }

    /// <summary>
    /// Writes exactly length source items into the slots start, start + step and so on. With start
    /// 4, length 2 and step -3, slots 4 and 1 are written. Bounds are left to the list indexer.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
      System.Collections.Generic.IEnumerator<Aspose.Diagram.Master> srcEnumerator = null;
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target;
        Object srcObj = (srcPtr->Kind != VariantArg.VaKind.AsObject) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;

        // A list assigned from itself is reversed when step is negative. Otherwise each slot is
        // set to its own value and the order stays as it was. start and length are not used here.
        if (list == srcObj)
        {
          if (step < 0)
            ReverseFromSrc(list);
          else
            for (Int32 i = 0; i < list.Count; i++) list[i] = list[i];
          return 1;
        }

        // Only IEnumerable sources qualify here; a bare enumerator or any other object returns 0.
        switch (srcObj)
        {
          case System.Collections.Generic.IEnumerable<Aspose.Diagram.Master> srcEnumerable:
            srcEnumerator = srcEnumerable.GetEnumerator();
            break;

          default:
            return 0;
        }

        if (srcEnumerator == null) return 0;

        Int32 index = start;
        for (Int32 count = 0; count < length; count++)
        {
          // Source and slice length must match exactly. A shortfall throws here, a surplus throws
          // after the loop, and both end in a reported exception and -1 with the earlier slots
          // already overwritten.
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
    /// Removes length elements, moving index by step after each removal. Since every RemoveAt
    /// shifts later elements down, a negative step keeps the remaining targets in place. On [a, b,
    /// c, d] with start 3, step -2 and length 2, d and then b are removed, leaving [a, c].
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target;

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
    /// Whole-list in-place reversal. Errors are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target);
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
    /// Shared sorting helpers created once. reverse == 1 picks the one constructed with true, and
    /// every other value picks the default one.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.Master> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Master>();
    private static CntListSortHelper<Aspose.Diagram.Master> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Master>(true);

    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
      try
      {
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
          (System.Collections.Generic.IList<Aspose.Diagram.Master>)GCHandle.FromIntPtr(listPtr).Target);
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
    /// Returns the index of the first equal element within [start, end), or -1. The same -1 is
    /// returned after an exception.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target;
        // Negative bounds wrap by Count and are then clamped. With Count 5, start -3 becomes 2 and
        // end -1 becomes 4, so indexes 2 and 3 are checked. An empty or inverted range returns -1.
        if (start < 0) { start += list.Count; if (start < 0) start = 0; }
        if (hasEnd == 0) end = list.Count;
        if (end < 0) { end += list.Count; }
        if (end > list.Count) end = list.Count;

        Aspose.Diagram.Master value = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);

        // A search over the whole list delegates to IList.IndexOf. Any narrower range compares by
        // hand with EqualityComparer<Master>.Default.
        if (start == 0 && end == list.Count)
          return list.IndexOf(value);

        for (Int32 i = start; i < end; i++)
          if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Master>.Default.Equals(list[i], value))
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
    /// Scans the whole list and counts elements equal to the unmarshaled value under
    /// EqualityComparer&lt;Master&gt;.Default. An exception makes the result -1 instead of a count.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        GCHandle hdl = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Master> list = (System.Collections.Generic.IList<Aspose.Diagram.Master>)hdl.Target;
        Aspose.Diagram.Master value = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstance(arg_0);

        Int32 count = 0;
        for (Int32 i = 0; i < list.Count; i++)
          if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Master>.Default.Equals(list[i], value)) count++;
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
