/*
 * Exposes an IList<Aspose.Diagram.Tab> kept alive by a GCHandle to native code as a set of static,
 * Python-list-shaped entry points: indexed access, insert, pop, in-place concatenation and
 * repetition, slice assignment and removal, reverse, sort, index and count. Each call recovers the
 * list from the handle pointer passed in, so the class stores no list between calls, only two
 * static sort helpers. Tab values are converted to and from native pointers by GenericMarshaler.
 * Callers learn about failures through status codes, a zero pointer or nothing at all.
 * Non-interrupt exceptions are additionally handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_148CCE19
  {
    /// <summary>
    /// Created once when the type initializes and shared by all Sort calls; this helper comes from
    /// the default constructor and serves every reverse value except 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.Tab> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Tab>();
    /// <summary>
    /// Constructed with true and selected by Sort only when reverse is 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.Tab> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Tab>(true);
    /// <summary>
    /// Bounds-checked read. An index below 0 or at or above Count returns 2 with no negative
    /// wrapping, success writes the marshaled Tab pointer to argOut_0 and returns 0, and an
    /// exception returns 3 without touching argOut_0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        // The pointer has to be a GCHandle.ToIntPtr value for a handle whose target is an IList of
        // Tab; anything else fails the cast below and ends as status 3.
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Tab)btp_list[index]).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields the status code alone, whereas other exceptions are passed to
        // ExchangeHost.ReportException before returning.
        return 3;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return 3;
      }
    }
    /// <summary>
    /// Reads without a range test: a bad index throws inside the indexer and is reported. The
    /// caller gets IntPtr.Zero, just as for an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        return GenericMarshaler.FromObjInstance((Aspose.Diagram.Tab)btp_list[index]);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Bounds-checked store returning 2 out of range, 0 on success and 3 on exception. The argument
    /// becomes a Tab through GenericMarshaler.ToObjInstance and a cast, so an object of another
    /// type ends as 3.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          btp_list[index] = (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0);
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return 3;
      }
    }
    /// <summary>
    /// Store without a range test or result code; failures are observable only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        btp_list[index] = (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Inserts using Python list.insert rules, so every index is accepted. With Count 2, -1 becomes
    /// 1, -5 becomes -3 and then 0, and 9 becomes 2, which appends at the end.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        if (index < 0)
          index += btp_list.Count;
        if (index < 0)
          index = 0;
        if (index > btp_list.Count)
          index = btp_list.Count;
        btp_list.Insert(index, (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Deletes one element but, unlike Insert and Pop, treats any negative index as out of range
    /// and returns 2.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          btp_list.RemoveAt(index);
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return 3;
      }
    }
    /// <summary>
    /// Removes and hands back one element. An empty list returns 1 before the index is examined; an
    /// index still outside the list after wrapping returns 2; success returns 0 and an exception
    /// returns 3.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        if (btp_list.Count == 0)
        {
          return 1;
        }
        // With hasIndex 0 the last element is chosen. A given negative index wraps once, so with
        // Count 3, -3 gives 0 and -4 gives -1, which is rejected.
        if (hasIndex == 0)
          index = btp_list.Count - 1;
        if (index < 0)
          index += btp_list.Count;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          // Reading before RemoveAt keeps the removed Tab for the result; the pointer is produced
          // only after the removal has gone through.
          Aspose.Diagram.Tab btp_retVal = btp_list[index];
          btp_list.RemoveAt(index);
          *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Tab)btp_retVal).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return 3;
      }
    }
    /// <summary>
    /// Multiplies the contents in place. Zero or a negative value clears the list; a positive value
    /// appends value-1 more copies, so [x] with value 4 becomes [x, x, x, x].
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.Tab> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      // s records the starting length because each Add raises Count. Bounding the loop by s stops
      // it, and each pass copies only the original elements.
      int s = list.Count;
      value--;
      for (int i = 0; i < value; i++)
      {
        for (int j = 0; j < s; j++)
        {
          list.Add(list[j]);
        }
      }
    }
    /// <summary>
    /// Extends the list with every element of the source. The result is 1 on success, 0 if the
    /// source is not an IEnumerable or IEnumerator of Tab, and -1 on exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        // Kind 0 means the handle target is used as the source directly; any other Kind unwraps an
        // ISiApiStruct and uses its Target.
        object btp_src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Self-concatenation is handled as InplaceRepeat with 2, which avoids walking the list
        // while appending to it.
        if (object.ReferenceEquals(btp_list, btp_src))
        {
          InplaceRepeat(btp_list, 2);
          return 1;
        }
        IEnumerator<Aspose.Diagram.Tab> btp_enu;
        IEnumerable<Aspose.Diagram.Tab> btp_enulbe = btp_src as IEnumerable<Aspose.Diagram.Tab>;
        if (btp_enulbe != null)
          btp_enu = btp_enulbe.GetEnumerator();
        else if (btp_src is IEnumerator<Aspose.Diagram.Tab>)
          btp_enu = (IEnumerator<Aspose.Diagram.Tab>)btp_src;
        else
          return 0;
        if (btp_enu == null)
          return 0;
        // The enumerator is disposed in the finally whichever way it was obtained, so an
        // IEnumerator supplied by the caller is used up and disposed here.
        try
        {
          while (btp_enu.MoveNext())
          {
            btp_list.Add((Aspose.Diagram.Tab)btp_enu.Current);
          }
          return 1;
        }
        finally
        {
          btp_enu.Dispose();
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return -1;
      }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        InplaceRepeat(btp_list, value);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Exchanges elements from the two ends toward the middle; with Count 4 the pairs are (0,3) and
    /// (1,2), and lists of 0 or 1 elements are unchanged.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.Tab> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--)
      {
        Aspose.Diagram.Tab tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }
    /// <summary>
    /// Writes an extended slice: length positions beginning at start and advancing by step, so
    /// start 4, length 3, step -2 writes indexes 4, 2 and 0. It returns 1 on success, 0 if the
    /// source is not an IEnumerable of Tab, and -1 on exception; an IEnumerator alone is not
    /// accepted here.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        object btp_src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // With the list as its own source, start and length are ignored. A negative step reverses
        // the entire list, and any other step writes every element back to its own slot, so
        // nothing changes.
        if (object.ReferenceEquals(btp_list, btp_src))
        {
          if (step < 0)
            ReverseFromSrc(btp_list);
          else
          {
            for (int i = 0; i < btp_list.Count; i++)
            {
              btp_list[i] = (Aspose.Diagram.Tab)btp_list[i];
            }
          }
          return 1;
        }
        IEnumerator<Aspose.Diagram.Tab> btp_enu;
        IEnumerable<Aspose.Diagram.Tab> btp_enulbe = btp_src as IEnumerable<Aspose.Diagram.Tab>;
        if (btp_enulbe != null)
          btp_enu = btp_enulbe.GetEnumerator();
        else
          return 0;
        if (btp_enu == null)
          return 0;
        try
        {
          // The source has to supply exactly length items. Too few inside the loop, or any extra
          // item found afterwards, raises ArgumentException, reported by the outer catch as -1;
          // slots already assigned keep their new values.
          int i = 0;
          int index = start;
          for (; i < length; i++)
          {
            if (!btp_enu.MoveNext())
              throw new System.ArgumentException("the length of extended slice not equal to sequence length");
            btp_list[index] = btp_enu.Current;
            index += step;
          }
          if (btp_enu.MoveNext())
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          return 1;
        }
        finally
        {
          btp_enu.Dispose();
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return -1;
      }
    }
    /// <summary>
    /// Deletes length elements, beginning at start and adding step to the index after each
    /// deletion. Because every RemoveAt shifts the remaining elements down by one, each index is
    /// applied to the list as already shortened.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        for (int i = 0, index = start; i < length; i++)
        {
          btp_list.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Reverses the Tab list in place via ReverseFromSrc; failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)GCHandle.FromIntPtr(listPtr).Target;
        ReverseFromSrc(btp_list);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Sorts in place with a shared helper, choosing the one built with true only for reverse 1.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)GCHandle.FromIntPtr(listPtr).Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(btp_list);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return;
      }
    }
    /// <summary>
    /// Gives the first position of the value inside [start, end), or -1 if it does not occur there.
    /// An exception also yields -1, so a missing value and a failure return the same thing.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)btp_handle.Target;
        // A negative start is wrapped once and floored at 0: with Count 4, -1 gives 3 and -7 gives
        // 0. A start not below end makes the scan empty, so -1 is returned.
        if (start < 0)
        {
          start += btp_list.Count;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = btp_list.Count;
        // Adds Count. With Count 4, an end of -2 becomes 2.
        if (end < 0)
        {
          end += btp_list.Count;
        }
        // The end is capped at Count only from above; if it is still negative after wrapping, no
        // positions are searched.
        if (end > btp_list.Count)
          end = btp_list.Count;
        Aspose.Diagram.Tab btp_valArg = (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0);
        // A search over the whole list defers to the list's IndexOf. Any narrower range is scanned
        // by hand with the default equality comparer for Tab.
        if (start == 0 && end == btp_list.Count)
        {
          return btp_list.IndexOf(btp_valArg);
        }
        EqualityComparer<Aspose.Diagram.Tab> btp_comparer = EqualityComparer<Aspose.Diagram.Tab>.Default;
        for (int i = start; i < end; i++)
        {
          if (btp_comparer.Equals(btp_list[i], btp_valArg))
            return i;
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return -1;
      }
    }
    /// <summary>
    /// Walks every element and counts those equal to the value under
    /// EqualityComparer&lt;Tab&gt;.Default. An empty list yields 0 and an exception yields -1.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.Tab> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.Tab>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.Diagram.Tab btp_valArg = (Aspose.Diagram.Tab)GenericMarshaler.ToObjInstance(arg_0);
        int n = 0;
        EqualityComparer<Aspose.Diagram.Tab> btp_comparer = EqualityComparer<Aspose.Diagram.Tab>.Default;
        for (int i = 0; i < btp_list.Count; i++)
        {
          if (btp_comparer.Equals(btp_list[i], btp_valArg))
            n++;
        }
        return n;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return -1;
      }
    }
  }
}
