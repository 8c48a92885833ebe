/*
 * Lets native callers work with a collection of RelEllipticalArcTo objects that sits behind a
 * GCHandle pointer. Every entry point turns the pointer back into its target, casts it to
 * ICollection or IEnumerable of RelEllipticalArcTo, and turns element pointers into objects with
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
  public static class SiApiCntCollection_FC143F2A
  {
    /// <summary>
    /// Returns the target's Count, or -1 if the target is not a RelEllipticalArcTo collection or
    /// any exception occurs.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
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
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
        l.Add((RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// The status comes from comparing Count before and after Remove: 1 means an element was
    /// removed, 0 means none matched, and -1 means an exception occurred.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
        var sizeWas = l.Count;
        l.Remove((RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0));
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
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
        l.Clear();
      }
      catch (PyInterruptContextException) { }
      catch (Exception rethrowMe)
      {
        ExchangeHost.ReportException(rethrowMe);
      }
    }

    /// <summary>
    /// A value of zero or less clears the collection. Otherwise one copy is already present, so
    /// value is decremented and the snapshot is appended that many times. For example, three items
    /// with value 2 become value 1, one pass appends them again, and the result has 6 items.
    /// </summary>
    private static void InplaceRepeat(ICollection<RelEllipticalArcTo> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
        return;
      }
      value--;

      // we are repeating the existing content N times
      var snapshot = new RelEllipticalArcTo[list.Count];
      // The copy gives a fixed source for the loop. ICollection has no indexer, and enumerating a
      // List<T> while adding to it throws.
      list.CopyTo(snapshot, 0);
      for (int i = 0; i < value; i++)
        for (int j = 0; j < snapshot.Length; j++)
          list.Add(snapshot[j]);
    }

    /// <summary>
    /// When Kind is 0, the handle in Value points directly to the source; for any other Kind, the
    /// handle's target is an ISiApiStruct whose Target is the source. Returns 1 after appending, 0
    /// if the source cannot be enumerated as RelEllipticalArcTo, and -1 on error.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<RelEllipticalArcTo> secondEnum = null;
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
        object secondObj;
        if (srcPtr->Kind == 0)
          secondObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
        else
          secondObj = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

        // Self-concatenation would enumerate the collection while it grows. InplaceRepeat with 2
        // doubles it from a snapshot instead.
        if (object.ReferenceEquals(l, secondObj))
        {
          InplaceRepeat(l, 2);
          return 1;
        }

        var l2 = secondObj as IEnumerable<RelEllipticalArcTo>;
        if (l2 != null)
          secondEnum = l2.GetEnumerator();
        else
         {
          // A bare enumerator is also accepted and is consumed from its current position.
          secondEnum = secondObj as IEnumerator<RelEllipticalArcTo>;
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
        // The enumerator is disposed on success, on early return and on exception alike.
        if (secondEnum != null)
          secondEnum.Dispose();
      }
    }

    /// <summary>
    /// A value of 1 leaves the contents as they are. Errors are reported but no status is returned.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (ICollection<RelEllipticalArcTo>)li.Target;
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
        var c = (ICollection<RelEllipticalArcTo>)li.Target;
        return c.Contains((RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
    /// Counts elements equal under EqualityComparer&lt;RelEllipticalArcTo&gt;.Default. Only
    /// enumeration of the target is required.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        var li = GCHandle.FromIntPtr(listPtr);
        var l = (IEnumerable<RelEllipticalArcTo>)li.Target;
        var item = (RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0);
        var o = 0;
        foreach (var lItem in l)
          if (EqualityComparer<RelEllipticalArcTo>.Default.Equals(lItem, item))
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
