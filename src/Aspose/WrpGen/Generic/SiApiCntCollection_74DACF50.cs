/*
 * Lets a foreign caller work on a live .NET collection of FormatTxt through static entry points,
 * each of which recovers the collection from listPtr with GCHandle.FromIntPtr, so the handle must
 * stay allocated while calls arrive. Item arguments are unwrapped by GenericMarshaler before use.
 * No exception escapes: PyInterruptContextException is swallowed silently, any other goes to
 * ExchangeHost.ReportException, and methods returning int then yield -1.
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
  public static class SiApiCntCollection_74DACF50
  {
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        return ((ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target).Count;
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
        ((ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target).Add((FormatTxt) GenericMarshaler.ToObjInstance(iarg_0));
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
        ICollection<FormatTxt> formatTxtCollections = (ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target;
        int count = formatTxtCollections.Count;
        formatTxtCollections.Remove((FormatTxt) GenericMarshaler.ToObjInstance(iarg_0));
        // Success is judged by the count dropping: 1 means an item was removed, and 0 means no
        // equal item was found.
        return formatTxtCollections.Count < count ? 1 : 0;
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
        ((ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target).Clear();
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
    /// Makes the collection hold value copies of its contents in place; value 0 or below empties it
    /// and 1 leaves it unchanged. Example: [a, b] with value 3 appends the snapshot twice, giving
    /// [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<FormatTxt> list, int value)
    {
      if (value <= 0)
      {
        list.Clear();
      }
      else
      {
        --value;
        // The snapshot fixes what each pass appends, so items added by earlier passes are not
        // copied again.
        FormatTxt[] array = new FormatTxt[list.Count];
        list.CopyTo(array, 0);
        for (int index1 = 0; index1 < value; ++index1)
        {
          for (int index2 = 0; index2 < array.Length; ++index2)
            list.Add(array[index2]);
        }
      }
    }

    /// <summary>
    /// Appends every item of the source and returns 1. Returns 0 with nothing changed if the source
    /// is neither an enumerable nor an enumerator of FormatTxt. Returns -1 on failure, and any
    /// items added before the error stay in the collection.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
      IEnumerator<FormatTxt> otherItor = (IEnumerator<FormatTxt>) null;
      int result;
      try
      {
        ICollection<FormatTxt> target = (ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target;
        // Kind 0 carries the object itself; any other kind carries a wrapper whose Target is used.
        object notNullInstance = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object) ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // Adding a collection to itself is done as a repeat by 2, so the target is never
        // enumerated while it is being added to.
        if ((object) target == notNullInstance)
        {
          SiApiCntCollection_74DACF50.InplaceRepeat(target, 2);
          return 1;
        }
        IEnumerable<FormatTxt> enumerable = notNullInstance as IEnumerable<FormatTxt>;
        int canIterate;
        if (enumerable == null)
        {
          // An enumerator given directly is read from its current position and is then disposed in
          // the finally block.
          otherItor = notNullInstance as IEnumerator<FormatTxt>;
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
        SiApiCntCollection_74DACF50.InplaceRepeat((ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        return ((ICollection<FormatTxt>) GCHandle.FromIntPtr(listPtr).Target).Contains((FormatTxt) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
    /// Counts items equal to the argument under EqualityComparer&lt;FormatTxt&gt;.Default. An empty
    /// collection gives 0, and -1 can only mean failure.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        IEnumerable<FormatTxt> target = (IEnumerable<FormatTxt>) gcHandle.Target;
        FormatTxt objInstance = (FormatTxt) GenericMarshaler.ToObjInstance(iarg_0);
        int count = 0;
        foreach (FormatTxt formatTxt in target)
        {
          if (EqualityComparer<FormatTxt>.Default.Equals(formatTxt, objInstance))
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
