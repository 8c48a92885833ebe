/*
 * Gives a caller Python-list-style access to an IList<RelCubBezTo> that it knows only as a
 * GCHandle passed as an integer. Each public method recovers the list from listPtr in the same
 * way, so the handle must be live and its Target must be such a list throughout the call. Elements
 * go out through GenericMarshaler.FromObjInstance, and come in through ToObjInstance followed by a
 * cast to RelCubBezTo. Errors become return values: PyInterruptContextException is caught
 * silently, and other exceptions are first handed to ExchangeHost.ReportException. The private
 * repeat and reverse helpers serve several public methods, and two static sort helpers are the
 * only state kept between calls.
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
  /// Results vary by method. SqGetItem, SqSetItem, RemoveAt and Pop give 0 on success, 2 for a bad
  /// index and 3 after a caught exception. SqInplaceConcat and MpSetItems give 1, 0 and -1. IndexBy
  /// and CountOf give -1 on failure.
  /// </summary>
  public static class SiApiCntList_FAF1144E
  {
    /// <summary>
    /// A negative index is not wrapped; anything outside 0..Count-1 returns 2. *argOut_0 is set
    /// only on the 0 path.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, void **argOut_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance((object)castTargetValue[index]).ToPointer();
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
    /// Skips the range test, so an invalid index throws in the list indexer. The exception is
    /// reported and 0 is returned, as for an interrupt.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
    /// A converted object of another type makes the cast throw before the store, which returns 3
    /// and leaves the slot as it was.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        castTargetValue[index] = (Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0);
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
    /// This unchecked store returns nothing; a failure is visible only through ReportException.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        castTargetValue[index] = (Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0);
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
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        // The index is wrapped once, then clamped to 0..Count. With Count 5, -2 gives 3, -8 gives
        // -3 and then 0, and 9 gives 5, so the item is appended.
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
        castTargetValue.Insert(index, (Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0));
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
    /// A negative index is not counted from the end here; it returns 2.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        Aspose.Diagram.RelCubBezTo returnValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        // An empty list returns 1 whatever index was asked for.
        if (castTargetValue.Count == 0)
        {
          return 1;
        }
        // With no index, the last item is taken: Count 6 gives index 5. A given -2 becomes 4,
        // while -7 becomes -1 and returns 2.
        if (hasIndex == 0)
        {
          index = castTargetValue.Count - 1;
        }
        if (index < 0)
        {
          index += castTargetValue.Count;
        }
        if (index < 0 || index >= castTargetValue.Count)
        {
          return 2;
        }
        // The item is saved before RemoveAt so it can still be marshalled after removal. A
        // marshalling failure returns 3 with the item already removed.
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
    /// The length is sampled before appending, so only the original items are copied. For example,
    /// [x] with value 4 appends x three times, and value 0 or less clears the list.
    /// </summary>
    private static void InplaceRepeat(IList<Aspose.Diagram.RelCubBezTo> list, int value)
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
    /// Appends the source's items and returns 1. It returns 0 for a source that is neither
    /// IEnumerable&lt;RelCubBezTo&gt; nor IEnumerator&lt;RelCubBezTo&gt;, and -1 after an
    /// exception.
    /// </summary>
    public unsafe static int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
    {
      IEnumerator<Aspose.Diagram.RelCubBezTo> srcEnumerator = null;
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        object src;
        IEnumerable<Aspose.Diagram.RelCubBezTo> castSrc;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        // Kind 0 means Value holds a handle to the source itself. Any other Kind means Value holds
        // a handle to an ISiApiStruct that wraps the source.
        src = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // A list concatenated with itself is doubled through InplaceRepeat rather than enumerated
        // while it grows.
        if ((object)castTargetValue == src)
        {
          InplaceRepeat(castTargetValue, 2);
          return 1;
        }
        castSrc = src as IEnumerable<Aspose.Diagram.RelCubBezTo>;
        if (castSrc != null)
        {
          srcEnumerator = castSrc.GetEnumerator();
        }
        else
        {
          // An enumerator passed as the source is consumed from where it stands and is disposed in
          // finally.
          srcEnumerator = src as IEnumerator<Aspose.Diagram.RelCubBezTo>;
        }
        if (srcEnumerator == null)
        {
          return 0;
        }
        for (; srcEnumerator.MoveNext();)
        {
          // Items added before a failing MoveNext or Add are kept.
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
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
    /// Swaps pairs from the two ends inward. For Count 4 it swaps (0,3) and (1,2); for Count 0 or 1
    /// the loop does not run.
    /// </summary>
    private static void ReverseFromSrc(IList<Aspose.Diagram.RelCubBezTo> list)
    {
      int idx_headExcl;
      int idx_tailIncl;
      Aspose.Diagram.RelCubBezTo t1;
      for (idx_headExcl = 0, idx_tailIncl = list.Count - 1; idx_headExcl < idx_tailIncl; idx_headExcl++, idx_tailIncl--)
      {
        t1 = list[idx_headExcl];
        list[idx_headExcl] = list[idx_tailIncl];
        list[idx_tailIncl] = t1;
      }
    }

    /// <summary>
    /// Writes source items to length positions, starting at start and moving by step. It returns 1
    /// on success, 0 when the source is not IEnumerable&lt;RelCubBezTo&gt; (a bare enumerator is
    /// refused), and -1 after an exception.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Diagram.RelCubBezTo> srcEnumerator = null;
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        object src;
        int idx;
        IEnumerable<Aspose.Diagram.RelCubBezTo> castSrc;
        int idx_1;
        int idx_1_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        // Kind follows the same rule as in SqInplaceConcat, with the two branches written in the
        // other order.
        src = ((*srcPtr).Kind != 0) ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
        // With the list as its own source, start and length are ignored: a negative step reverses
        // everything, and otherwise each item is reassigned to its own index.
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
        castSrc = src as IEnumerable<Aspose.Diagram.RelCubBezTo>;
        if (castSrc == null)
        {
          return 0;
        }
        srcEnumerator = castSrc.GetEnumerator();
        if (srcEnumerator == null)
        {
          return 0;
        }
        // For example, start 4, length 3 and step -2 write indexes 4, 2 and 0.
        for (idx_1 = 0, idx_1_1 = start; idx_1 < length; idx_1++)
        {
          if (!srcEnumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          castTargetValue[idx_1_1] = srcEnumerator.Current;
          idx_1_1 += step;
        }
        // Source items left over after length writes also throw, so the source count must equal
        // length. Writes made before either throw remain.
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
    /// Each removal shifts later items left, and the next index is taken on the shorter list. For
    /// example, start 0, step 1 and length 2 on [p,q,r] remove p, then index 1 of [q,r], which is
    /// r.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        int idx;
        int idx_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
    /// The ascending and descending helpers are static, so all calls for this element type share
    /// them.
    /// </summary>
    static CntListSortHelper<Aspose.Diagram.RelCubBezTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.RelCubBezTo>();

    static CntListSortHelper<Aspose.Diagram.RelCubBezTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.RelCubBezTo>(true);
    /// <summary>
    /// A reverse of exactly 1 picks the helper built with true; every other value picks the default
    /// one.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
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
    /// Finds the first item in [start, end) equal to arg_0 under EqualityComparer default. It
    /// returns that index, or -1 when nothing matches or an exception is caught.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        Aspose.Diagram.RelCubBezTo __btp_castedArg_0;
        int idx_1;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        // A negative start counts from the end and is floored at 0, and hasStart is not read. A
        // negative end has Count added, so -1 becomes Count-1.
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
        // The wrapped end has no lower floor. With Count 4, an end of -6 becomes -2, and no index
        // is scanned.
        if (end < 0)
        {
          end += castTargetValue.Count;
        }
        if (end > castTargetValue.Count)
        {
          end = castTargetValue.Count;
        }
        __btp_castedArg_0 = (Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0);
        // When the range covers the whole list, the list's own IndexOf does the search. Otherwise
        // the loop scans: with Count 6, start 2 and end -1 check indexes 2 to 4.
        if (start == 0 && end == castTargetValue.Count)
        {
          return castTargetValue.IndexOf(__btp_castedArg_0);
        }
        for (idx_1 = start; idx_1 < end; idx_1++)
        {
          if (EqualityComparer<Aspose.Diagram.RelCubBezTo>.Default.Equals(castTargetValue[idx_1], __btp_castedArg_0))
          {
            return idx_1;
          }
        }
        // This is also reached when start is at or past end, for instance a start beyond Count.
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
    /// Scans every item and counts those equal to arg_0. -1 marks a caught exception, which no real
    /// count can equal.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
      try
      {
        GCHandle handle;
        IList<Aspose.Diagram.RelCubBezTo> castTargetValue;
        Aspose.Diagram.RelCubBezTo __btp_castedArg_0;
        int ret;
        int idx;
        handle = GCHandle.FromIntPtr(listPtr);
        castTargetValue = (IList<Aspose.Diagram.RelCubBezTo>)handle.Target;
        __btp_castedArg_0 = (Aspose.Diagram.RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0);
        ret = 0;
        for (idx = 0; idx < castTargetValue.Count; idx++)
        {
          if (EqualityComparer<Aspose.Diagram.RelCubBezTo>.Default.Equals(castTargetValue[idx], __btp_castedArg_0))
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
