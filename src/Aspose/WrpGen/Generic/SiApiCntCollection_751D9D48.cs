/*
 * Exposes a live .NET collection of ConnectionABCD to a foreign caller through static entry points
 * that count, add, remove, clear, repeat, concatenate and search it. Every call turns listPtr back
 * into the collection via GCHandle.FromIntPtr, so the handle must remain allocated for the whole
 * time calls can come in. Arguments pass through GenericMarshaler. PyInterruptContextException is
 * caught without reporting, other exceptions are handed to ExchangeHost.ReportException, and
 * methods returning int report either case as -1.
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
  public static class SiApiCntCollection_751D9D48
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        return ((ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target).Count;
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
        ((ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target).Add((ConnectionABCD) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<ConnectionABCD> connectionAbcDCollections = (ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target;
        int count = connectionAbcDCollections.Count;
        connectionAbcDCollections.Remove((ConnectionABCD) GenericMarshaler.ToObjInstance(iarg_0));
        // Comparing counts before and after gives 1 when an item was removed and 0 when no equal
        // item was found.
        return connectionAbcDCollections.Count < count ? 1 : 0;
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
        ((ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
    /// Repeats the contents in place so the collection ends with value copies; value 0 or less
    /// clears it, and 1 changes nothing. Example: [x, y, z] with value 2 appends the snapshot once,
    /// giving six items.
    /// </summary>
    private static void InplaceRepeat(ICollection<ConnectionABCD> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // Copying first keeps each pass appending exactly the original items, not ones added by
        // earlier passes.
        ConnectionABCD[] array = new ConnectionABCD[list.Count];
        list.CopyTo(array, 0);
        for (int index1 = 0; index1 < value; ++index1)
        {
          for (int index2 = 0; index2 < array.Length; ++index2)
            list.Add(array[index2]);
        }
      }
    }

    /// <summary>
    /// Appends each item of the source and returns 1. If the source is neither an enumerable nor an
    /// enumerator of ConnectionABCD, returns 0 and leaves the collection alone. On an exception
    /// returns -1, and items already added are kept.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<ConnectionABCD> otherItor = (IEnumerator<ConnectionABCD>) null;
      int result;
      try
      {
        ICollection<ConnectionABCD> target = (ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target;
        // A Kind of 0 means the value is the object itself; otherwise the value is a wrapper and
        // its Target is taken.
        object notNullInstance = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is the target itself, doubling by repeat avoids enumerating the
        // collection while adding to it.
        if ((object) target == notNullInstance)
        {
          SiApiCntCollection_751D9D48.InplaceRepeat(target, 2);
          return 1;
        }
        IEnumerable<ConnectionABCD> enumerable = notNullInstance as IEnumerable<ConnectionABCD>;
        int canIterate;
        if (enumerable == null)
        {
          // A bare enumerator is consumed from wherever it currently stands, and the finally block
          // disposes it.
          otherItor = notNullInstance as IEnumerator<ConnectionABCD>;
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
        SiApiCntCollection_751D9D48.InplaceRepeat((ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        return ((ICollection<ConnectionABCD>) GCHandle.FromIntPtr(listPtr).Target).Contains((ConnectionABCD) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts matches using EqualityComparer&lt;ConnectionABCD&gt;.Default. An empty collection
    /// yields 0, so -1 always signals an error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<ConnectionABCD> target = (IEnumerable<ConnectionABCD>) gcHandle.Target;
        ConnectionABCD objInstance = (ConnectionABCD) GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (ConnectionABCD connectionAbcd in target)
        {
          if (EqualityComparer<ConnectionABCD>.Default.Equals(connectionAbcd, objInstance))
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
