/*
 * Static entry points that perform sequence-style operations on an
 * ICollection<Aspose.Diagram.Annotation> whose object is reached by turning an IntPtr back into a
 * GCHandle. Element arguments arrive as handles and are converted by
 * GenericMarshaler.ToObjInstance, then cast to Annotation. Failures are reported rather than
 * thrown. A PyInterruptContextException is caught silently, and every other exception is passed to
 * ExchangeHost.ReportException. Methods returning int use -1 for failure, so results of 0 or 1 and
 * real counts stay distinguishable from errors.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

public static class SiApiCntCollection_44FAF46A
{
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!).Count;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception skips ReportException; -1 is then the only sign of failure,
            // the same value as for other errors.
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
            // The cast happens before Add runs, so an argument that is not an Annotation throws
            // InvalidCastException, which is reported and leaves the collection unchanged.
            var gchList = GCHandle.FromIntPtr(listPtr);
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!).Add((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Annotation> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!;
            int prevSize = list.Count;
            list.Remove((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0));
            // Returns 1 only when the collection actually shrank, 0 when nothing matched, and -1
            // on error.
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
            ((System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!).Clear();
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
        System.Collections.Generic.IEnumerator<Aspose.Diagram.Annotation>? itemEnumerator = null;
        try
        {
            var gchList = GCHandle.FromIntPtr(listPtr);
            System.Collections.Generic.ICollection<Aspose.Diagram.Annotation> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!;
            object? srcObj = (*srcPtr).Kind == VariantArg.VariantKind.PyObject
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target! : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
            if (ReferenceEquals(list, srcObj))
            {
                // Self-concatenation doubles the collection in place: [x, y] becomes [x, y, x, y],
                // and the result is 1.
                InplaceRepeat(list, 2);
                return 1;
            }

            if (srcObj is not System.Collections.Generic.IEnumerable<Aspose.Diagram.Annotation> asEnumerable ||
                (itemEnumerator = asEnumerable.GetEnumerator()) is null)
            {
                if (srcObj is not System.Collections.Generic.IEnumerator<Aspose.Diagram.Annotation> asEnumerator ||
                        (itemEnumerator = asEnumerator) is null)
                {
                    // A source that is neither an enumerable nor an enumerator of Annotation adds
                    // nothing and yields 0, which differs from the -1 used for errors.
                    return 0;
                }
            }

            // Items are appended one at a time; if the enumerator throws midway, the items already
            // added stay in the collection.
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
            // This disposal also runs on the 0 path and after errors, but only once an enumerator
            // was actually obtained.
            if (itemEnumerator is not null)
            {
                itemEnumerator.Dispose();
            }
        }
    }

    private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Diagram.Annotation> list, int value)
    {
        // A repeat count of zero or less empties the collection, so repeating by 0 or by -3 both
        // give an empty list.
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        value--;

        // The array fixes how many items each pass appends, since list.Count grows during the
        // loops below.
        Aspose.Diagram.Annotation[] objs = new Aspose.Diagram.Annotation[list.Count];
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
            System.Collections.Generic.ICollection<Aspose.Diagram.Annotation> list = (System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!;
            // The void signature gives the caller no status; errors are only reported, and copies
            // appended before a failure remain.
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
            // Membership uses the collection's own Contains and maps true and false to 1 and 0.
            return ((System.Collections.Generic.ICollection<Aspose.Diagram.Annotation>)gchList.Target!).Contains((Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
            // The argument is converted once, before the loop, and then compared against every
            // element.
            var itemA = (Aspose.Diagram.Annotation)GenericMarshaler.ToObjInstance(arg_0);
            foreach (Aspose.Diagram.Annotation itemB in (System.Collections.Generic.IEnumerable<Aspose.Diagram.Annotation>)gchList.Target!)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Annotation>.Default.Equals(itemB, itemA))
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
