/*
 * Static entry points that run sequence-style operations on a .NET collection of
 * Aspose.Diagram.ColorEntry reached through a GCHandle passed as an IntPtr. Each method unwraps
 * the handle, casts its target to ICollection<ColorEntry>, and converts element arguments with
 * GenericMarshaler.ToObjInstance. No exception escapes. A PyInterruptContextException is swallowed
 * without being reported, and any other exception goes to ExchangeHost.ReportException.
 * Int-returning methods then give -1 and void ones simply return. Handles are only read here and
 * never freed, so the caller keeps ownership of them.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiCntCollection_42C9445B
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // A zero pointer, or a target that does not implement ICollection<ColorEntry>, throws
            // here; the error is reported and the call returns -1.
            var gchList = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!).Count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!).Add((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry> list = (System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!;
            // Success is judged by the count dropping, not by Remove's return value. With three
            // items and a match present the count falls to 2, so the result is 1. With no match it
            // stays at 3 and the result is 0.
            int prevSize = list.Count;
            list.Remove((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < prevSize ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!).Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<Aspose.Diagram.ColorEntry>? itemEnumerator = null;
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry> list = (System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!;
            // A PyObject variant holds a handle to the source object itself; any other kind holds
            // a handle to an ISiApiStruct, whose Target is the wrapped object.
            object? srcObj = (*srcPtr).Kind == VariantArg.VariantKind.PyObject
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target! : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
            // A collection concatenated with itself is sent to InplaceRepeat, which snapshots the
            // items into an array first, so the source is not enumerated while it grows.
            if (ReferenceEquals(list, srcObj))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            // An IEnumerable<ColorEntry> source supplies a fresh enumerator. If the source is not
            // one, or GetEnumerator returns null, a source that is itself an
            // IEnumerator<ColorEntry> is used directly.
            if (srcObj is not System.Collections.Generic.IEnumerable<Aspose.Diagram.ColorEntry> asEnumerable ||
                (itemEnumerator = asEnumerable.GetEnumerator()) is null)
            {
                if (srcObj is not System.Collections.Generic.IEnumerator<Aspose.Diagram.ColorEntry> asEnumerator ||
                        (itemEnumerator = asEnumerator) is null)
                {
                    return 0;
                }
            }

            while (itemEnumerator.MoveNext())
            {
                list.Add(itemEnumerator.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            // Whichever enumerator was used is disposed here on every path, including one that the
            // caller passed in as the source.
            if (itemEnumerator is not null)
            {
                itemEnumerator.Dispose();
            }
        }
    }

    private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // After the decrement, value is the number of extra copies. For [a, b] and 3 it becomes 2,
        // and the loops append a, b twice to give [a, b, a, b, a, b]. A value of 1 leaves the list
        // unchanged.
        value--;

        Aspose.Diagram.ColorEntry[] objs = new Aspose.Diagram.ColorEntry[list.Count];
        list.CopyTo(objs, 0);

        for (int i = 0; i < value; ++i)
        {
            for (int j = 0; j < objs.Length; j++)
            {
                list.Add(objs[j]);
            }
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry> list = (System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!;
            InplaceRepeat(list, value);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.ColorEntry>)gchList.Target!).Contains((Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            var count = 0;
            var itemA = (Aspose.Diagram.ColorEntry)GenericMarshaler.ToObjInstance(arg_0);
            foreach (Aspose.Diagram.ColorEntry itemB in (System.Collections.Generic.IEnumerable<Aspose.Diagram.ColorEntry>)gchList.Target!)
            {
                // EqualityComparer<ColorEntry>.Default applies whatever equality ColorEntry
                // defines, so for [a, b, a] and a the result is 2.
                if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.ColorEntry>.Default.Equals(itemB, itemA))
                    count++;
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
}
