/*
 * Static entry points that let a caller holding only an IntPtr to a GCHandle query and modify an
 * ICollection<Aspose.Diagram.Window>. Every method recovers the collection from the handle the
 * same way and turns element handles into Window values through GenericMarshaler. Exceptions stop
 * at each method's boundary. A PyInterruptContextException is dropped silently, and others are
 * handed to ExchangeHost.ReportException. Void methods then return, while int methods return -1.
 * Concatenation and repetition share one private helper that snapshots the items before appending
 * copies.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiCntCollection_4793F0FC
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // The handle is only resolved, never freed, so it must stay allocated for the call,
            // and the caller remains responsible for releasing it.
            var gchList = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!).Count;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            // Because -1 cannot be a real count, callers can tell failure apart from an empty
            // collection, which yields 0.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!).Add((Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0));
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Window> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!;
            // Comparing the counts before and after gives the result. Removing a present item from
            // four leaves 3, so the result is 1; an absent item leaves 4, so the result is 0.
            int prevSize = list.Count;
            list.Remove((Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0));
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
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!).Clear();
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
        System.Collections.Generic.IEnumerator<Aspose.Diagram.Window>? itemEnumerator = null;
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.Window> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!;
            // For a PyObject variant the handle's target is the source itself; otherwise the
            // target is an ISiApiStruct, and its Target is unwrapped.
            object? srcObj = (*srcPtr).Kind == VariantArg.VariantKind.PyObject
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target! : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
            if (ReferenceEquals(list, srcObj))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            if (srcObj is not System.Collections.Generic.IEnumerable<Aspose.Diagram.Window> asEnumerable ||
                (itemEnumerator = asEnumerable.GetEnumerator()) is null)
            {
                // When the source is not an IEnumerable<Window>, or its GetEnumerator returned
                // null, a source that is itself an IEnumerator<Window> is consumed directly.
                if (srcObj is not System.Collections.Generic.IEnumerator<Aspose.Diagram.Window> asEnumerator ||
                        (itemEnumerator = asEnumerator) is null)
                {
                    return 0;
                }
            }

            // Enumeration continues from wherever a passed-in enumerator currently stands,
            // appending each remaining Window.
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
            // A caller-supplied enumerator is disposed here as well, so it cannot be used again
            // after the call.
            if (itemEnumerator is not null)
            {
                itemEnumerator.Dispose();
            }
        }
    }

    private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Diagram.Window> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // The decrement turns the repeat count into extra copies. For [w] and 4 it becomes 3,
        // giving [w, w, w, w]; for 1 nothing is added.
        value--;

        Aspose.Diagram.Window[] objs = new Aspose.Diagram.Window[list.Count];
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Window> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!;
            // Repeating has no return value, so a failure is visible only through ExchangeHost;
            // any partial appends remain.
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
            // True and false become 1 and 0; -1 is kept for errors.
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Window>)gchList.Target!).Contains((Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            var itemA = (Aspose.Diagram.Window)GenericMarshaler.ToObjInstance(arg_0);
            foreach (Aspose.Diagram.Window itemB in (System.Collections.Generic.IEnumerable<Aspose.Diagram.Window>)gchList.Target!)
            {
                // Matching uses EqualityComparer<Window>.Default, so any equality that Window
                // defines decides it. For [w, v, w] and w the count is 2.
                if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Window>.Default.Equals(itemB, itemA))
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
