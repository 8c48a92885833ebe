/*
 * Gives native callers static entry points onto a .NET collection of Master reached through a
 * GCHandle passed as an IntPtr: length, add, remove, clear, membership, counting, in-place
 * concatenation and in-place repetition. Each public method resolves the handle and works on its
 * target directly. No exception escapes: PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the Int32 methods then return -1.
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
    public static class SiApiCntCollection_6F54DD32
    {
    /// <summary>
    /// Counts are never negative, so -1 cleanly marks a caught exception.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<Master>)handle.Target).Count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<Master>)handle.Target).Add((Master)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<Master> list = ((ICollection<Master>)handle.Target);
            // Success comes from comparing Count before and after: 3 items before and 2 after
            // gives 1, while no match leaves 3 and gives 0.
            Int32 __initialCount = list.Count;
            list.Remove((Master)GenericMarshaler.ToObjInstance(arg_0));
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
            ((ICollection<Master>)handle.Target).Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Clears for a value of zero or less; otherwise appends value - 1 further copies, so [a, b]
    /// with value 3 becomes [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<Master> list, Int32 value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // The snapshot fixes which items get copied, so the loop never reads what it appends.
        Master[] backup = new Master[list.Count];
        list.CopyTo(backup, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < backup.Length; j++)
                list.Add(backup[j]);
    }
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Declared outside the try so the finally block can dispose it, including an enumerator
        // passed in as the source.
        IEnumerator<Master> iter = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<Master> dest = ((ICollection<Master>)handle.Target);
            // Kind GCHandle points straight at the source; any other kind points at an
            // ISiApiStruct whose own Target is the source.
            object srcObj = (*srcPtr).Kind == VariantKinds.GCHandle
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-concatenation becomes a doubling through InplaceRepeat's snapshot, since
            // enumerating dest while adding to it would change it mid-iteration.
            if (object.ReferenceEquals(dest, srcObj))
            {
                InplaceRepeat(dest, 2);
                return 1;
            }
            IEnumerable<Master> srcCol = srcObj as IEnumerable<Master>;
            if (srcCol != null) { iter = srcCol.GetEnumerator(); }
            else
            {
                iter = srcObj as IEnumerator<Master>;
            }
            // A source that is neither enumerable nor an enumerator gives 0 and leaves dest
            // unchanged.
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
            InplaceRepeat((ICollection<Master>)handle.Target, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Gives 1 when found and 0 when not.
            return ((ICollection<Master>)handle.Target).Contains((Master)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Every match counts, so [a, b, a] searched for a gives 2.
            IEnumerable<Master> list = (IEnumerable<Master>)handle.Target;
            Master val = (Master)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            foreach (Master item in list)
                if (EqualityComparer<Master>.Default.Equals(item, val))
                    count++;
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    }
}
