/*
 * Gives a foreign caller static entry points over a live .NET collection of PolylineTo, held
 * behind a GCHandle whose pointer arrives as listPtr and is resolved on every call, so the handle
 * must stay allocated while calls can arrive. GenericMarshaler turns item pointers into objects.
 * PyInterruptContextException is swallowed without a report, other exceptions go to
 * ExchangeHost.ReportException, and methods with an int result return -1 for both.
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
  public static class SiApiCntCollection_889746AF
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        return ((ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target).Count;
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
        ((ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target).Add((PolylineTo) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<PolylineTo> polylineToCollections = (ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target;
        int count = polylineToCollections.Count;
        polylineToCollections.Remove((PolylineTo) GenericMarshaler.ToObjInstance(iarg_0));
        // 1 is returned only when the count actually fell; 0 means nothing equal to the argument
        // was present.
        return polylineToCollections.Count < count ? 1 : 0;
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
        ((ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
    /// Leaves value copies of the current contents in the collection; value 0 or below clears it,
    /// and 1 is a no-op. Example: [p] with value 4 appends the one-item snapshot three times,
    /// giving [p, p, p, p].
    /// </summary>
    private static void InplaceRepeat(ICollection<PolylineTo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // Taking a snapshot keeps each pass appending only the original items.
        PolylineTo[] array = new PolylineTo[list.Count];
        list.CopyTo(array, 0);
        for (int index1 = 0; index1 < value; ++index1)
        {
          for (int index2 = 0; index2 < array.Length; ++index2)
            list.Add(array[index2]);
        }
      }
    }

    /// <summary>
    /// Adds all items of the source to the end of the collection and returns 1. Returns 0, changing
    /// nothing, when the source is neither an enumerable nor an enumerator of PolylineTo. Returns
    /// -1 on an exception, and any partial additions remain.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<PolylineTo> otherItor = (IEnumerator<PolylineTo>) null;
      int result;
      try
      {
        ICollection<PolylineTo> target = (ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target;
        // With Kind 0 the value is the object; with any other kind it is a wrapper whose Target is
        // used instead.
        object notNullInstance = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Self-concatenation becomes a repeat by 2, so the loop below never enumerates the
        // collection it is adding to.
        if ((object) target == notNullInstance)
        {
          SiApiCntCollection_889746AF.InplaceRepeat(target, 2);
          return 1;
        }
        IEnumerable<PolylineTo> enumerable = notNullInstance as IEnumerable<PolylineTo>;
        int canIterate;
        if (enumerable == null)
        {
          // An enumerator passed directly continues from its current position and is disposed in
          // the finally block.
          otherItor = notNullInstance as IEnumerator<PolylineTo>;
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
        SiApiCntCollection_889746AF.InplaceRepeat((ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        return ((ICollection<PolylineTo>) GCHandle.FromIntPtr(listPtr).Target).Contains((PolylineTo) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Tallies items equal to the argument by EqualityComparer&lt;PolylineTo&gt;.Default. An empty
    /// collection returns 0, and -1 is reserved for failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<PolylineTo> target = (IEnumerable<PolylineTo>) gcHandle.Target;
        PolylineTo objInstance = (PolylineTo) GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (PolylineTo polylineTo in target)
        {
          if (EqualityComparer<PolylineTo>.Default.Equals(polylineTo, objInstance))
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
