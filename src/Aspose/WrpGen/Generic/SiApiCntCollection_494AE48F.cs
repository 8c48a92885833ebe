/*
 * Static entry points giving handle-based access to an ICollection<Aspose.Diagram.Field>. The
 * collection object arrives as an IntPtr that is converted back to a GCHandle. Arguments that
 * stand for elements are also handles and pass through GenericMarshaler.ToObjInstance before being
 * cast to Field. No exception crosses these methods. A PyInterruptContextException is absorbed
 * without reporting, anything else goes to ExchangeHost.ReportException, and int results fall back
 * to -1. In-place concatenation and repetition both rely on a private helper that copies the
 * current items to an array before appending.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiCntCollection_494AE48F
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // If the target is not an ICollection<Field>, the cast throws, the error is reported,
            // and -1 is returned.
            var gchList = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!).Count;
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
            // The argument is converted and cast before Add is reached, so a wrong type leaves the
            // collection untouched and is only reported.
            var gchList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!).Add((Aspose.Diagram.Field)GenericMarshaler.ToObjInstance(arg_0));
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Field> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!;
            int prevSize = list.Count;
            list.Remove((Aspose.Diagram.Field)GenericMarshaler.ToObjInstance(arg_0));
            // The count is compared rather than Remove's result. With a match among two items the
            // count drops to 1 and the result is 1; with no match the result is 0.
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
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!).Clear();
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
        System.Collections.Generic.IEnumerator<Aspose.Diagram.Field>? itemEnumerator = null;
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.Field> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!;
            object? srcObj = (*srcPtr).Kind == VariantArg.VariantKind.PyObject
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target! : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
            // Appending a collection to itself goes through the snapshot in InplaceRepeat, so the
            // collection is not read while it grows; [f] becomes [f, f].
            if (ReferenceEquals(list, srcObj))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            // The enumerable form is tried first; only if it fails or yields null is the source
            // treated as an IEnumerator<Field>.
            if (srcObj is not System.Collections.Generic.IEnumerable<Aspose.Diagram.Field> asEnumerable ||
                (itemEnumerator = asEnumerable.GetEnumerator()) is null)
            {
                if (srcObj is not System.Collections.Generic.IEnumerator<Aspose.Diagram.Field> asEnumerator ||
                        (itemEnumerator = asEnumerator) is null)
                {
                    // An unsupported source makes no change and returns 0, not -1.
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
            if (itemEnumerator is not null)
            {
                // Disposal runs for both a newly obtained enumerator and one supplied by the
                // caller.
                itemEnumerator.Dispose();
            }
        }
    }

    private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Diagram.Field> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value--;

        // CopyTo fills the array with the items as they were before any copies are appended.
        Aspose.Diagram.Field[] objs = new Aspose.Diagram.Field[list.Count];
        list.CopyTo(objs, 0);

        // With value already decremented, [f, g] and an original count of 2 run one pass and end
        // as [f, g, f, g].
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Field> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!;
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
            // Contains supplies the answer as 1 or 0; a conversion failure reports the error and
            // gives -1.
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Field>)gchList.Target!).Contains((Aspose.Diagram.Field)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            var itemA = (Aspose.Diagram.Field)GenericMarshaler.ToObjInstance(arg_0);
            foreach (Aspose.Diagram.Field itemB in (System.Collections.Generic.IEnumerable<Aspose.Diagram.Field>)gchList.Target!)
            {
                // Each element is compared with EqualityComparer<Field>.Default, and matches are
                // counted; [f, g, f] with f gives 2.
                if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Field>.Default.Equals(itemB, itemA))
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
