/*
 * Provides native callers with static entry points onto a .NET collection of SplineStart, reached
 * through a GCHandle passed as an IntPtr, covering length, add, remove, clear, membership,
 * counting, in-place concatenation and in-place repetition. Each public method resolves the handle
 * and operates on its target directly. Exceptions are caught inside: PyInterruptContextException
 * is swallowed, others are reported through ExchangeHost.ReportException, and the Int32 methods
 * then return -1.
 */
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_86F3DA80
    {
    /// <summary>
    /// A count is never negative, so -1 can stand for a caught exception.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<SplineStart>)handle.Target).Count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<SplineStart>)handle.Target).Add((SplineStart)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<SplineStart> list = ((ICollection<SplineStart>)handle.Target);
            // Success is read from Count: 4 items before and 3 after gives 1, while no matching
            // item leaves 4 and gives 0.
            Int32 __initialCount = list.Count;
            list.Remove((SplineStart)GenericMarshaler.ToObjInstance(arg_0));
            return list.Count < __initialCount ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<SplineStart>)handle.Target).Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Clears when the value is zero or less; otherwise appends value - 1 more copies, so [s, t]
    /// with value 3 becomes [s, t, s, t, s, t].
    /// </summary>
    private static void InplaceRepeat(ICollection<SplineStart> list, Int32 value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // Snapshotting first means the loop copies only the original items, never the ones just
        // added.
        SplineStart[] backup = new SplineStart[list.Count];
        list.CopyTo(backup, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < backup.Length; j++)
                list.Add(backup[j]);
    }
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Declared outside the try so finally can dispose it, which also covers an enumerator
        // passed in as the source.
        IEnumerator<SplineStart> iter = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<SplineStart> dest = ((ICollection<SplineStart>)handle.Target);
            // Kind GCHandle points directly at the source; any other kind points at an
            // ISiApiStruct whose own Target is the source.
            object srcObj = (*srcPtr).Kind == VariantKinds.GCHandle
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Adding dest to itself is done by doubling through InplaceRepeat's snapshot, since
            // enumerating dest while appending to it would change it mid-iteration.
            if (object.ReferenceEquals(dest, srcObj))
            {
                InplaceRepeat(dest, 2);
                return 1;
            }
            IEnumerable<SplineStart> srcCol = srcObj as IEnumerable<SplineStart>;
            if (srcCol != null) { iter = srcCol.GetEnumerator(); }
            else
            {
                iter = srcObj as IEnumerator<SplineStart>;
            }
            // A source that is neither enumerable nor an enumerator gives 0 with dest left as it
            // was.
            if (iter == null) return 0;
            while (iter.MoveNext()) dest.Add(iter.Current);
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { if (iter != null) iter.Dispose(); }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            InplaceRepeat((ICollection<SplineStart>)handle.Target, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Gives 1 when present and 0 when absent.
            return ((ICollection<SplineStart>)handle.Target).Contains((SplineStart)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Each match counts, so [s, t, s] searched for s gives 2.
            IEnumerable<SplineStart> list = (IEnumerable<SplineStart>)handle.Target;
            SplineStart val = (SplineStart)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            foreach (SplineStart item in list)
                if (EqualityComparer<SplineStart>.Default.Equals(item, val))
                    count++;
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    }
}
