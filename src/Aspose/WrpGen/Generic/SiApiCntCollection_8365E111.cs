/*
 * Lets native callers use a .NET collection of SolutionXML, held behind a GCHandle passed as an
 * IntPtr, through static entry points for length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Every public method recovers the handle and
 * works on its target directly. No exception leaves these methods: PyInterruptContextException is
 * dropped, any other exception is sent to ExchangeHost.ReportException, and the Int32 methods then
 * return -1.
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
    public static class SiApiCntCollection_8365E111
    {
    /// <summary>
    /// Since counts are never negative, -1 unambiguously signals a caught exception.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<SolutionXML>)handle.Target).Count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<SolutionXML>)handle.Target).Add((SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<SolutionXML> list = ((ICollection<SolutionXML>)handle.Target);
            // Removal is detected by the drop in Count: 2 before and 1 after gives 1, while a
            // missing item leaves 2 and gives 0.
            Int32 __initialCount = list.Count;
            list.Remove((SolutionXML)GenericMarshaler.ToObjInstance(arg_0));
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
            ((ICollection<SolutionXML>)handle.Target).Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Zero or a negative value clears the list; otherwise value - 1 more copies are appended, so
    /// [x] with value 4 becomes [x, x, x, x].
    /// </summary>
    private static void InplaceRepeat(ICollection<SolutionXML> list, Int32 value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // The array snapshot keeps the set of items to repeat fixed while the list grows.
        SolutionXML[] backup = new SolutionXML[list.Count];
        list.CopyTo(backup, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < backup.Length; j++)
                list.Add(backup[j]);
    }
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Declared before the try so the finally block can dispose it, even when it is an
        // enumerator supplied as the source.
        IEnumerator<SolutionXML> iter = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<SolutionXML> dest = ((ICollection<SolutionXML>)handle.Target);
            // With kind GCHandle the handle's target is the source; with any other kind it is an
            // ISiApiStruct whose Target holds the source.
            object srcObj = (*srcPtr).Kind == VariantKinds.GCHandle
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // A collection concatenated with itself is doubled through InplaceRepeat's snapshot,
            // because enumerating dest while adding to it would change it mid-iteration.
            if (object.ReferenceEquals(dest, srcObj))
            {
                InplaceRepeat(dest, 2);
                return 1;
            }
            IEnumerable<SolutionXML> srcCol = srcObj as IEnumerable<SolutionXML>;
            if (srcCol != null) { iter = srcCol.GetEnumerator(); }
            else
            {
                iter = srcObj as IEnumerator<SolutionXML>;
            }
            // When the source is neither an enumerable nor an enumerator, the result is 0 and dest
            // is untouched.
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
            InplaceRepeat((ICollection<SolutionXML>)handle.Target, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Gives 1 if present and 0 if not.
            return ((ICollection<SolutionXML>)handle.Target).Contains((SolutionXML)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Each equal item adds one, so [x, y, x] searched for x gives 2.
            IEnumerable<SolutionXML> list = (IEnumerable<SolutionXML>)handle.Target;
            SolutionXML val = (SolutionXML)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            foreach (SolutionXML item in list)
                if (EqualityComparer<SolutionXML>.Default.Equals(item, val))
                    count++;
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    }
}
