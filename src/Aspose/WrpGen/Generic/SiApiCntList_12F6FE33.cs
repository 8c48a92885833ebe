/*
 * Lets native callers operate on an IList<Aspose.Diagram.EventItem> held by a GCHandle, through
 * static entry points shaped like Python list operations: get and set by index, insert, pop,
 * in-place concatenation and repetition, extended-slice assignment and removal, reverse, sort,
 * index and count. Every call rebuilds the list from the handle pointer it receives, so the class
 * keeps no list state; its only shared state is two static sort helpers. Elements cross the
 * boundary as pointers through GenericMarshaler.FromObjInstance and ToObjInstance. Exceptions
 * never escape: each entry point catches them and returns a status code, a zero pointer or
 * nothing, and passes non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntList_12F6FE33
  {
    /// <summary>
    /// One instance is built at type initialization and reused by every Sort call; this helper uses
    /// the default constructor and is picked whenever reverse is anything other than 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.EventItem> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.EventItem>();
    /// <summary>
    /// Built with true and picked by Sort only when reverse equals exactly 1.
    /// </summary>
    private static CntListSortHelper<Aspose.Diagram.EventItem> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.EventItem>(true);
    /// <summary>
    /// Reads one element with bounds checking. It returns 2 for an index outside 0..Count-1,
    /// without wrapping negatives, and 0 after writing the marshaled element pointer to argOut_0.
    /// It returns 3 on any exception, in which case argOut_0 is not written.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        // listPtr must come from GCHandle.ToIntPtr on a live handle whose target is an IList of
        // EventItem; a different target type throws InvalidCastException on the cast below, which
        // surfaces as status 3.
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.EventItem)btp_list[index]).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // Interrupt exceptions skip ExchangeHost.ReportException and only produce the status code;
        // every other exception is reported first.
        return 3;
      }
      catch (Exception btp_frameworkEx)
      {
        ExchangeHost.ReportException(btp_frameworkEx);
        return 3;
      }
    }
    /// <summary>
    /// Unchecked read: the index goes straight to the list indexer, so an out-of-range value throws
    /// and is reported. The caller then receives IntPtr.Zero, the same value an interrupt produces.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        return GenericMarshaler.FromObjInstance((Aspose.Diagram.EventItem)btp_list[index]);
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
    /// Checked write with the same codes as SqGetItem: 2 out of range, 0 stored, 3 on exception.
    /// The incoming pointer is converted by GenericMarshaler.ToObjInstance and cast to EventItem,
    /// so an object of another type fails the cast and yields 3.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        if (index < 0 || index >= btp_list.Count)
        {
          return 2;
        }
        else
        {
          btp_list[index] = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Unchecked write with no status result, so an out-of-range index or a failed cast is visible
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        btp_list[index] = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Inserts with Python list.insert clamping, so range never causes a failure. With Count 3,
    /// index -1 becomes 2, -10 becomes -7 and then 0, and 7 becomes 3, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        if (index < 0)
          index += btp_list.Count;
        if (index < 0)
          index = 0;
        if (index > btp_list.Count)
          index = btp_list.Count;
        btp_list.Insert(index, (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Removes one element. Unlike Insert and Pop it does not wrap negative indexes, so -1 returns
    /// 2 instead of removing the last element.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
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
    /// Removes and returns one element. It returns 1 for an empty list before any index handling, 2
    /// for an index still out of range after wrapping, 0 on success and 3 on exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        if (btp_list.Count == 0)
        {
          return 1;
        }
        // hasIndex 0 means no index was given, so the last element is taken. Otherwise a negative
        // index wraps once: with Count 4, -1 gives 3, while -5 gives -1 and is rejected.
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
          // The element is captured before RemoveAt so the returned value is the removed one; it
          // is marshaled only after the removal succeeds.
          Aspose.Diagram.EventItem btp_retVal = btp_list[index];
          btp_list.RemoveAt(index);
          *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.EventItem)btp_retVal).ToPointer();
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
    /// Repeats the contents in place. A value of 0 or less empties the list; otherwise value-1
    /// extra copies are appended, so [a, b] with value 3 becomes [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.EventItem> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      // The original length is fixed before appending because list.Count grows with each Add.
      // Reading Count inside the loop would never let it end, and indexing only below s copies the
      // original prefix on each pass.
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
    /// Appends every element of the source. It returns 1 on success, 0 when the source is neither
    /// an IEnumerable nor an IEnumerator of EventItem, and -1 on exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        // The VariantArg carries a GCHandle pointer. Kind 0 means the handle's target is the
        // source itself; any other Kind means the target is an ISiApiStruct whose Target property
        // holds the source.
        object btp_src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Concatenating the list onto itself is done as a doubling through InplaceRepeat, so the
        // list is never enumerated while elements are being appended to it.
        if (object.ReferenceEquals(btp_list, btp_src))
        {
          InplaceRepeat(btp_list, 2);
          return 1;
        }
        IEnumerator<Aspose.Diagram.EventItem> btp_enu;
        IEnumerable<Aspose.Diagram.EventItem> btp_enulbe = btp_src as IEnumerable<Aspose.Diagram.EventItem>;
        if (btp_enulbe != null)
          btp_enu = btp_enulbe.GetEnumerator();
        else if (btp_src is IEnumerator<Aspose.Diagram.EventItem>)
          btp_enu = (IEnumerator<Aspose.Diagram.EventItem>)btp_src;
        else
          return 0;
        if (btp_enu == null)
          return 0;
        // The finally disposes the enumerator on both source paths, so an IEnumerator passed in
        // directly is consumed and disposed by this call.
        try
        {
          while (btp_enu.MoveNext())
          {
            btp_list.Add((Aspose.Diagram.EventItem)btp_enu.Current);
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
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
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
    /// Swaps list[i] and list[j] while closing in from both ends and stops when they meet. With
    /// Count 5 the pairs are (0,4) and (1,3), and index 2 stays; an empty or one-element list is
    /// untouched.
    /// </summary>
    private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.EventItem> list)
    {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--)
      {
        Aspose.Diagram.EventItem tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }
    /// <summary>
    /// Assigns an extended slice by writing length elements at start, start+step, start+2*step and
    /// so on; start 1, length 3, step 2 writes indexes 1, 3 and 5. It returns 1 on success, 0 when
    /// the source is not an IEnumerable of EventItem, and -1 on exception. Unlike SqInplaceConcat,
    /// it does not accept a bare IEnumerator.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        object btp_src = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // When the source is the list itself, start and length are not consulted. A negative step
        // reverses the whole list, and any other step reassigns each element to itself, leaving
        // the contents as they were.
        if (object.ReferenceEquals(btp_list, btp_src))
        {
          if (step < 0)
            ReverseFromSrc(btp_list);
          else
          {
            for (int i = 0; i < btp_list.Count; i++)
            {
              btp_list[i] = (Aspose.Diagram.EventItem)btp_list[i];
            }
          }
          return 1;
        }
        IEnumerator<Aspose.Diagram.EventItem> btp_enu;
        IEnumerable<Aspose.Diagram.EventItem> btp_enulbe = btp_src as IEnumerable<Aspose.Diagram.EventItem>;
        if (btp_enulbe != null)
          btp_enu = btp_enulbe.GetEnumerator();
        else
          return 0;
        if (btp_enu == null)
          return 0;
        try
        {
          // The source must yield exactly length items. Running short inside the loop, or having
          // an item left afterwards, throws ArgumentException, which the outer catch reports as
          // -1; elements written before the mismatch stay written.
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
    /// Removes length elements, starting at start and moving the index by step after each removal.
    /// Every RemoveAt shifts later elements left by one, so each index refers to the list as it
    /// stands after the earlier removals.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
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
    /// Reverses the list in place through ReverseFromSrc and reports errors without returning a
    /// status.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Sorts in place through one of the two shared helpers. Any reverse value other than 1,
    /// including 2, selects the helper built with the default constructor.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)GCHandle.FromIntPtr(listPtr).Target;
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
    /// Returns the first index of the value within [start, end), or -1 when it is absent. -1 is
    /// also the result on exception, so the caller cannot tell the two cases apart.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        GCHandle btp_handle = GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)btp_handle.Target;
        // A negative start wraps once and clamps at 0: with Count 5, -2 gives 3 and -9 gives 0. A
        // start at or past end leaves the scan below empty, so the result is -1.
        if (start < 0)
        {
          start += btp_list.Count;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = btp_list.Count;
        // A negative end has Count added. With Count 5, an end of -1 becomes 4, as in Python's
        // wrap.
        if (end < 0)
        {
          end += btp_list.Count;
        }
        // Only the upper bound is clamped; an end still negative after wrapping makes the range
        // empty and the search return -1.
        if (end > btp_list.Count)
          end = btp_list.Count;
        Aspose.Diagram.EventItem btp_valArg = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
        // A range covering the whole list uses the list's own IndexOf. Narrower ranges use a
        // linear scan with EqualityComparer<EventItem>.Default.
        if (start == 0 && end == btp_list.Count)
        {
          return btp_list.IndexOf(btp_valArg);
        }
        EqualityComparer<Aspose.Diagram.EventItem> btp_comparer = EqualityComparer<Aspose.Diagram.EventItem>.Default;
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
    /// Scans the whole list and counts elements equal to the value under
    /// EqualityComparer&lt;EventItem&gt;.Default. It returns 0 for an empty list and -1 on
    /// exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        System.Collections.Generic.IList<Aspose.Diagram.EventItem> btp_list = (System.Collections.Generic.IList<Aspose.Diagram.EventItem>)GCHandle.FromIntPtr(listPtr).Target;
        Aspose.Diagram.EventItem btp_valArg = (Aspose.Diagram.EventItem)GenericMarshaler.ToObjInstance(arg_0);
        int n = 0;
        EqualityComparer<Aspose.Diagram.EventItem> btp_comparer = EqualityComparer<Aspose.Diagram.EventItem>.Default;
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
