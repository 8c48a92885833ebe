/*
 * Serves a live .NET collection of SplineStart to a foreign caller through static entry points for
 * length, add, remove, clear, repeat, concatenation, membership and counting. Each one resolves
 * listPtr with GCHandle.FromIntPtr, so the handle must stay allocated while calls arrive, and item
 * pointers are converted by GenericMarshaler. Exceptions never propagate:
 * PyInterruptContextException is dropped unreported, others go to ExchangeHost.ReportException,
 * and methods returning int give -1 in both cases.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#nullable disable
namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_9224AF4D
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        return ((ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target).Count;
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

    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        ((ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target).Add((SplineStart) GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        ICollection<SplineStart> splineStartCollections = (ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target;
        int count = splineStartCollections.Count;
        splineStartCollections.Remove((SplineStart) GenericMarshaler.ToObjInstance(iarg_0));
        // The result compares counts: 1 when an item went away, and 0 when no equal item existed.
        return splineStartCollections.Count < count ? 1 : 0;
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

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        ((ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
    /// Ends with value copies of the original contents in place; value 0 or less empties the
    /// collection, and 1 keeps it as is. Example: [s, t] with value 2 appends the snapshot once,
    /// giving [s, t, s, t].
    /// </summary>
    private static void InplaceRepeat(ICollection<SplineStart> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // The copy fixes what every pass appends, so items added by one pass are not picked up by
        // the next.
        SplineStart[] array = new SplineStart[list.Count];
        list.CopyTo(array, 0);
        for (int index1 = 0; index1 < value; ++index1)
        {
          for (int index2 = 0; index2 < array.Length; ++index2)
            list.Add(array[index2]);
        }
      }
    }

    /// <summary>
    /// Appends the source's items and returns 1. If the source is neither an enumerable nor an
    /// enumerator of SplineStart, returns 0 with no change. If an exception occurs, returns -1, and
    /// items already added before it stay.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<SplineStart> otherItor = (IEnumerator<SplineStart>) null;
      int result;
      try
      {
        ICollection<SplineStart> target = (ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 means the value is the object; any other kind wraps it, and the wrapper's Target
        // is used.
        object notNullInstance = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // The same collection on both sides is handled as a repeat by 2, so the target is never
        // enumerated during its own growth.
        if ((object) target == notNullInstance)
        {
          SiApiCntCollection_9224AF4D.InplaceRepeat(target, 2);
          return 1;
        }
        IEnumerable<SplineStart> enumerable = notNullInstance as IEnumerable<SplineStart>;
        int canIterate;
        if (enumerable == null)
        {
          // A directly supplied enumerator is read from its current position and disposed
          // afterwards in the finally block.
          otherItor = notNullInstance as IEnumerator<SplineStart>;
          canIterate = otherItor == null ? 0 : 1;
        }
        else
        {
          otherItor = enumerable.GetEnumerator();
          canIterate = otherItor != null ? 1 : 0;
        }
        if (canIterate != 0)
        {
          while (otherItor.MoveNext())
            target.Add(otherItor.Current);
        }
        result = canIterate != 0 ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        result = -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        result = -1;
      }
      finally
      {
        if (otherItor != null)
          otherItor.Dispose();
      }
      return result;
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        SiApiCntCollection_9224AF4D.InplaceRepeat((ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        return ((ICollection<SplineStart>) GCHandle.FromIntPtr(listPtr).Target).Contains((SplineStart) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts items equal to the argument under EqualityComparer&lt;SplineStart&gt;.Default. Zero
    /// items give 0, and -1 only ever signals an error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<SplineStart> target = (IEnumerable<SplineStart>) gcHandle.Target;
        SplineStart objInstance = (SplineStart) GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (SplineStart splineStart in target)
        {
          if (EqualityComparer<SplineStart>.Default.Equals(splineStart, objInstance))
            ++count;
        }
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
