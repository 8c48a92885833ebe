/*
 * Gives a caller Python-list-style access to a .NET IList<ConnectionABCD> that it holds only as a
 * GCHandle passed as an integer. The supported operations include indexing, insert, pop, repeat,
 * concatenation, slice assignment and removal, reverse, sort, index and count. Every public method
 * first turns listPtr back into a GCHandle and casts its Target to the list, so the handle must
 * stay allocated and point at such a list for the whole call. Items leave through
 * GenericMarshaler.FromObjInstance, and arrive through GenericMarshaler.ToObjInstance followed by
 * a cast to ConnectionABCD. Each method catches its own exceptions: PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a failure value
 * is returned. The two static sort helpers are the only state kept between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Return codes differ by method. Indexing, RemoveAt and Pop use 0 for success, 2 for a bad index
  /// and 3 after an exception. Concatenation and slice assignment use 1, 0 and -1. The void methods
  /// signal failure only through ReportException.
  /// </summary>
  public static class SiApiCntList_F1E9EEE8
  {
    /// <summary>
    /// An index outside 0..Count-1, negative ones included, returns 2 without wrapping from the
    /// end. *argOut_0 is written only when 0 is returned.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, void **argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance((object)castTargetValue[index]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt gives the same 3 as any other failure, but it is not passed to
        // ReportException.
        return 3;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return 3;
      }
    }

    /// <summary>
    /// There is no bounds test here, so a bad index throws inside the list indexer. The exception
    /// is reported and 0 comes back, the same value returned for an interrupt.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        return GenericMarshaler.FromObjInstance((object)castTargetValue[index]);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return 0;
      }
    }

    /// <summary>
    /// If the converted object is not a ConnectionABCD, the cast throws before the slot is written,
    /// and the method returns 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        castTargetValue[index] = (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return 3;
      }
    }

    /// <summary>
    /// This unchecked store has no result, so a bad index or a wrong type shows up only through
    /// ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        castTargetValue[index] = (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    public static void Insert(nint listPtr, int index, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        // The index is wrapped once and then clamped to 0..Count, so Insert never fails on range.
        // With Count 3, -1 becomes 2 (before the last item), -10 becomes -7 and then 0, and 10
        // becomes 3, which appends.
        if (index < 0)
        {
          index += castTargetValue.Count;
        }
        if (index < 0)
        {
          index = 0;
        }
        if (index > castTargetValue.Count)
        {
          index = castTargetValue.Count;
        }
        castTargetValue.Insert(index, (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    /// <summary>
    /// Unlike Insert and Pop, a negative index is not wrapped here and returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        castTargetValue.RemoveAt(index);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return 3;
      }
    }

    public unsafe static int Pop(nint listPtr, int hasIndex, int index, void **argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        Aspose.Diagram.ConnectionABCD returnValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        // An empty list returns 1 before any index handling, so this case stays apart from a bad
        // index, which returns 2.
        if (castTargetValue.Count == 0)
        {
          return 1;
        }
        if (hasIndex == 0)
        {
          index = castTargetValue.Count - 1;
        }
        // A negative index is wrapped once. With Count 4, -1 becomes 3, while -5 becomes -1 and
        // returns 2.
        if (index < 0)
        {
          index += castTargetValue.Count;
        }
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        // The item is read before RemoveAt so it can still be marshalled afterwards. If
        // marshalling then throws, the item is already gone and the method returns 3.
        returnValue = castTargetValue[index];
        castTargetValue.RemoveAt(index);
        *argOut_0 = GenericMarshaler.FromObjInstance((object)returnValue).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return 3;
      }
    }

    /// <summary>
    /// Repeats the list in place. Count is taken once, so appended items do not extend the inner
    /// loop. For example, [a,b] with value 3 runs the outer loop twice and gives [a,b,a,b,a,b];
    /// value 1 leaves the list unchanged, and zero or less clears it.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Diagram.ConnectionABCD> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      int count;
      int idx_1;
      int idx_2;
      count = list.Count;
      value--;
      for (idx_1 = 0; idx_1 < value; idx_1++)
      {
        for (idx_2 = 0; idx_2 < count; idx_2++)
        {
          list.Add(list[idx_2]);
        }
      }
    }

    /// <summary>
    /// Appends all items of the source and returns 1. It returns 0 when the source is neither
    /// IEnumerable&lt;ConnectionABCD&gt; nor IEnumerator&lt;ConnectionABCD&gt;, and -1 after an
    /// exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
    {
      IEnumerator<Aspose.Diagram.ConnectionABCD> srcEnumerator = null;
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        object src;
        IEnumerable<Aspose.Diagram.ConnectionABCD> castSrc;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        // With Kind 0, the handle in Value points straight at the source. Any other Kind points at
        // an ISiApiStruct whose Target is the source.
        src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Concatenating the list with itself becomes a repeat by 2, so the list is never
        // enumerated while items are being added to it. For example, [a,b] becomes [a,b,a,b].
        if ((object)castTargetValue == src)
        {
          InplaceRepeat(castTargetValue, 2);
          return 1;
        }
        castSrc = src as IEnumerable<Aspose.Diagram.ConnectionABCD>;
        if (castSrc != null)
        {
          srcEnumerator = castSrc.GetEnumerator();
        }
        else
        {
          // A bare enumerator is read from its current position and is disposed in finally, just
          // like one created here.
          srcEnumerator = src as IEnumerator<Aspose.Diagram.ConnectionABCD>;
        }
        if (srcEnumerator == null)
        {
          return 0;
        }
        // Items added before a failing MoveNext or Add stay in the list.
        for (; srcEnumerator.MoveNext();)
        {
          castTargetValue.Add(srcEnumerator.Current);
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return -1;
      }
      finally
      {
        if (srcEnumerator != null)
        {
          srcEnumerator.Dispose();
        }
      }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        InplaceRepeat(castTargetValue, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    /// <summary>
    /// Swaps items from both ends toward the middle. For Count 5 it swaps (0,4) and (1,3) and
    /// leaves index 2 alone. With Count 0 or 1 the tail starts at -1 or 0, so no swap runs.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Diagram.ConnectionABCD> list)
    {
      int idx_headExcl;
      int idx_tailIncl;
      Aspose.Diagram.ConnectionABCD t1;
      for (idx_headExcl = 0, idx_tailIncl = list.Count - 1; idx_headExcl < idx_tailIncl; idx_headExcl++, idx_tailIncl--)
      {
        t1 = list[idx_headExcl];
        list[idx_headExcl] = list[idx_tailIncl];
        list[idx_tailIncl] = t1;
      }
    }

    /// <summary>
    /// Writes source items to the length positions start, start+step, start+2*step and so on. It
    /// returns 1 on success, 0 when the source is not IEnumerable&lt;ConnectionABCD&gt;, and -1
    /// after an exception. Unlike SqInplaceConcat, it does not accept a bare enumerator.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Diagram.ConnectionABCD> srcEnumerator = null;
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        object src;
        int idx;
        IEnumerable<Aspose.Diagram.ConnectionABCD> castSrc;
        int idx_1;
        int idx_1_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        src = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
        // When the source is the list itself, start and length are not read. A negative step
        // reverses the whole list, and any other step writes each element back into its own slot.
        if ((object)castTargetValue == src)
        {
          if (step < 0)
          {
            ReverseFromSrc(castTargetValue);
          }
          else
          {
            for (idx = 0; idx < castTargetValue.Count; idx++)
            {
              castTargetValue[idx] = castTargetValue[idx];
            }
          }
          return 1;
        }
        castSrc = src as IEnumerable<Aspose.Diagram.ConnectionABCD>;
        if (castSrc == null)
        {
          return 0;
        }
        srcEnumerator = castSrc.GetEnumerator();
        if (srcEnumerator == null)
        {
          return 0;
        }
        // For example, start 1, length 3 and step 2 write positions 1, 3 and 5.
        for (idx_1 = 0, idx_1_1 = start; idx_1 < length; idx_1++)
        {
          // The source must yield exactly length items. Too few or too many throws here or below;
          // the exception is reported, -1 is returned, and positions already written keep their
          // new values.
          if (!srcEnumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          castTargetValue[idx_1_1] = srcEnumerator.Current;
          idx_1_1 += step;
        }
        if (srcEnumerator.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return -1;
      }
      finally
      {
        if (srcEnumerator != null)
        {
          srcEnumerator.Dispose();
        }
      }
    }

    /// <summary>
    /// Each RemoveAt shifts later items left, so each later index applies to the shortened list.
    /// For example, start 1, step 1 and length 2 on [a,b,c,d] remove b, then remove d at index 2 of
    /// [a,c,d].
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        int idx;
        int idx_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        for (idx = 0, idx_1 = start; idx < length; idx++)
        {
          castTargetValue.RemoveAt(idx_1);
          idx_1 += step;
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    public static void Reverse(nint listPtr)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        ReverseFromSrc(castTargetValue);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    /// <summary>
    /// Both helpers are static and shared by every call; the one on the next field is constructed
    /// with true.
    /// </summary>
    static CntListSortHelper<Aspose.Diagram.ConnectionABCD> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.ConnectionABCD>();

    static CntListSortHelper<Aspose.Diagram.ConnectionABCD> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.ConnectionABCD>(true);
    /// <summary>
    /// Only a reverse of exactly 1 selects the helper built with true; any other value uses the
    /// default one.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(castTargetValue);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
      }
    }

    /// <summary>
    /// Returns the first index in [start, end) whose item equals arg_0 under EqualityComparer
    /// default. It returns -1 when no item matches or when an exception occurs.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        Aspose.Diagram.ConnectionABCD __btp_castedArg_0;
        int idx_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        // Python index(x, start, end) semantics apply, and hasStart is not read. A negative start
        // counts from the end and is floored at 0. A negative end also counts from the end, so an
        // end of -1 excludes the last element.
        if (start < 0)
        {
          start += castTargetValue.Count;
          if (start < 0)
          {
            start = 0;
          }
        }
        if (hasEnd == 0)
        {
          end = castTargetValue.Count;
        }
        // end is not floored at 0. With Count 3, an end of -5 stays at -2, and the scan runs zero
        // times.
        if (end < 0)
        {
          end += castTargetValue.Count;
        }
        if (end > castTargetValue.Count)
        {
          end = castTargetValue.Count;
        }
        __btp_castedArg_0 = (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0);
        // The full range uses the list's own IndexOf. Narrower ranges scan by hand: with Count 5,
        // start -2 and no end give start 3 and end 5, so only indexes 3 and 4 are checked.
        if (start == 0 && end == castTargetValue.Count)
        {
          return castTargetValue.IndexOf(__btp_castedArg_0);
        }
        for (idx_1 = start; idx_1 < end; idx_1++)
        {
          if (EqualityComparer<Aspose.Diagram.ConnectionABCD>.Default.Equals(castTargetValue[idx_1], __btp_castedArg_0))
          {
            return idx_1;
          }
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return -1;
      }
    }

    /// <summary>
    /// Counts matching items in a full scan. Returning -1 after an exception keeps a failure apart
    /// from any real count.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.ConnectionABCD> castTargetValue;
        Aspose.Diagram.ConnectionABCD __btp_castedArg_0;
        int ret;
        int idx;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.ConnectionABCD>)handle.Target;
        __btp_castedArg_0 = (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0);
        ret = 0;
        for (idx = 0; idx < castTargetValue.Count; idx++)
        {
          if (EqualityComparer<Aspose.Diagram.ConnectionABCD>.Default.Equals(castTargetValue[idx], __btp_castedArg_0))
          {
            ret++;
          }
        }
        return ret;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception revEx)
      {
        ExchangeHost.ReportException(revEx);
        return -1;
      }
    }
  }
}
