/*
 * Exposes a .NET collection of RelQuadBezTo, held behind a GCHandle that arrives as an IntPtr,
 * through static entry points for length, add, remove, clear, membership, counting, in-place
 * concatenation and in-place repetition. Each public method turns the pointer back into the handle
 * and acts on its target directly. Exceptions stay inside: PyInterruptContextException is ignored,
 * others are passed to ExchangeHost.ReportException, and the Int32 methods then return -1.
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
    public static class SiApiCntCollection_77E360A9
    {
    /// <summary>
    /// A real count is never negative, so -1 can only mean a caught exception.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((ICollection<RelQuadBezTo>)handle.Target).Count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((ICollection<RelQuadBezTo>)handle.Target).Add((RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<RelQuadBezTo> list = ((ICollection<RelQuadBezTo>)handle.Target);
            // The result comes from the change in Count: 5 before and 4 after gives 1, while an
            // absent item leaves 5 and gives 0.
            Int32 __initialCount = list.Count;
            list.Remove((RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0));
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
            ((ICollection<RelQuadBezTo>)handle.Target).Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// A value of zero or less empties the list; otherwise value - 1 extra copies are appended, so
    /// [p, q] with value 2 becomes [p, q, p, q].
    /// </summary>
    private static void InplaceRepeat(ICollection<RelQuadBezTo> list, Int32 value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // Copying into an array first fixes the items to repeat, so the appended ones are never
        // copied again.
        RelQuadBezTo[] backup = new RelQuadBezTo[list.Count];
        list.CopyTo(backup, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < backup.Length; j++)
                list.Add(backup[j]);
    }
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Kept outside the try so that finally can dispose it, which also disposes an enumerator
        // handed in as the source.
        IEnumerator<RelQuadBezTo> iter = null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<RelQuadBezTo> dest = ((ICollection<RelQuadBezTo>)handle.Target);
            // Kind GCHandle means the handle targets the source itself; any other kind means it
            // targets an ISiApiStruct whose Target is the source.
            object srcObj = (*srcPtr).Kind == VariantKinds.GCHandle
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // When the source is dest itself, the work goes to InplaceRepeat with 2, because
            // enumerating dest while adding to it would change it mid-iteration.
            if (object.ReferenceEquals(dest, srcObj))
            {
                InplaceRepeat(dest, 2);
                return 1;
            }
            IEnumerable<RelQuadBezTo> srcCol = srcObj as IEnumerable<RelQuadBezTo>;
            if (srcCol != null) { iter = srcCol.GetEnumerator(); }
            else
            {
                iter = srcObj as IEnumerator<RelQuadBezTo>;
            }
            // A source that is neither an enumerable nor an enumerator gives 0 and adds nothing.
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
            InplaceRepeat((ICollection<RelQuadBezTo>)handle.Target, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Gives 1 for a match and 0 otherwise.
            return ((ICollection<RelQuadBezTo>)handle.Target).Contains((RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // All matches are counted, so [p, q, p] searched for p gives 2.
            IEnumerable<RelQuadBezTo> list = (IEnumerable<RelQuadBezTo>)handle.Target;
            RelQuadBezTo val = (RelQuadBezTo)GenericMarshaler.ToObjInstance(arg_0);
            Int32 count = 0;
            foreach (RelQuadBezTo item in list)
                if (EqualityComparer<RelQuadBezTo>.Default.Equals(item, val))
                    count++;
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    }
}
