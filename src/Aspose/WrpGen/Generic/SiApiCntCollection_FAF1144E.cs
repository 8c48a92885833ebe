/*
 * Lets native callers work with a collection of RelCubBezTo objects that sits behind a GCHandle
 * pointer. Every entry point turns the pointer back into its target, casts it to ICollection or
 * IEnumerable of RelCubBezTo, and turns element pointers into objects with
 * GenericMarshaler.ToObjInstance. No exception gets out. PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. After an error,
 * int-returning methods return -1 and void methods just return. Concatenating a collection with
 * itself and repeating it both grow the collection through InplaceRepeat.
 */
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiCntCollection_FAF1144E
  {
    /// <summary>
    /// Returns the target's Count, or -1 if the target is not a RelCubBezTo collection or any
    /// exception occurs.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        return l.Count;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        l.Add((RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// The result compares Count before and after Remove: 1 means an element went away, 0 means
    /// nothing matched, and -1 means an exception occurred.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        var sizeWas = l.Count;
        l.Remove((RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0));
        return l.Count < sizeWas ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }

    public static void Clear(IntPtr listPtr)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        l.Clear();
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// A value of zero or less empties the collection. Otherwise the collection already holds one
    /// copy, so value is decremented and that many more copies are appended. For example, [a,b]
    /// with value 3 becomes value 2, which appends a,b,a,b and gives 6 items.
    /// </summary>
    private static void InplaceRepeat(ICollection<RelCubBezTo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      value--;

      // we are repeating the existing content N times
      var snapshot = new RelCubBezTo[list.Count];
      // The copy fixes the source before any Add runs. ICollection has no indexer, and enumerating
      // a List<T> while adding to it throws.
      list.CopyTo(snapshot, 0);
      for (int i = 0; i < value; i++)
        for (int j = 0; j < snapshot.Length; j++)
          list.Add(snapshot[j]);
    }

    /// <summary>
    /// When Kind is 0, the handle in Value points to the source itself; for any other Kind, its
    /// target is an ISiApiStruct whose Target is the source. Returns 1 after appending, 0 if the
    /// source is neither an enumerable nor an enumerator of RelCubBezTo, and -1 on error.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<RelCubBezTo> secondEnum = null;
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        object secondObj;
        if (srcPtr->Kind == 0)
          secondObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
        else
          secondObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

        // Appending a collection to itself would mean enumerating it while it grows. InplaceRepeat
        // with 2 produces the same doubled contents from a snapshot.
        if (object.ReferenceEquals(l, secondObj))
        {
          InplaceRepeat(l, 2);
          return 1;
        }

        var l2 = secondObj as IEnumerable<RelCubBezTo>;
        if (l2 != null)
          secondEnum = l2.GetEnumerator();
        else
         {
          // A bare enumerator is also accepted and is read from whatever position it is at.
          secondEnum = secondObj as IEnumerator<RelCubBezTo>;
          if (secondEnum == null)
            return 0;
        }
        while (secondEnum.MoveNext())
          l.Add(secondEnum.Current);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
      finally
      {
        // Disposes whichever enumerator was obtained, including one passed in directly, on every
        // exit path.
        if (secondEnum != null)
          secondEnum.Dispose();
      }
    }

    /// <summary>
    /// A value of 1 leaves the collection unchanged. Errors are reported but no status is returned.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelCubBezTo>)li.Target;
        InplaceRepeat(l, value);
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// Returns 1 or 0 from Contains, and -1 on error.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var c = (ICollection<RelCubBezTo>)li.Target;
        return c.Contains((RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }
    /// <summary>
    /// Matches are decided by EqualityComparer&lt;RelCubBezTo&gt;.Default. The target only needs to
    /// be enumerable here.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IEnumerable<RelCubBezTo>)li.Target;
        var item = (RelCubBezTo)GenericMarshaler.ToObjInstance(arg_0);
        var o = 0;
        foreach (var lItem in l)
          if (EqualityComparer<RelCubBezTo>.Default.Equals(lItem, item))
            o++;
        return o;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
        return -1;
      }
    }
  }
}
