/*
 * Bridges calls from the Py side onto .NET collections of four Aspose.Diagram element types, with
 * one static class per type and the same set of members in each. Each entry point turns an IntPtr
 * back into a GCHandle, whose Target must implement ICollection of that element type, and unwraps
 * element arguments through GenericMarshaler. Every method catches all exceptions. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException. Methods with an int result then return -1, which no successful
 * call produces. SqInplaceRepeat and the self-concatenation path of SqInplaceConcat share the
 * private InplaceRepeat helper.
 */
namespace Aspose.WrpGen.Generic
{
    #pragma warning disable CS1591
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Sequence operations over a collection of Aspose.Diagram.Layer reached through a GCHandle. No
    /// state is kept between calls, so each call depends only on the handle and its arguments.
    /// </summary>
    public static class SiApiCntCollection_3CA7C65C
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A real count is never negative, so -1 cannot be
        /// confused with the 0 of an empty collection.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is the IntPtr form of a GCHandle. A Target that is not an
                // ICollection<Layer> makes the cast on the next line throw InvalidCastException,
                // which lands in the general catch below.
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Layer>)listGcH.Target).Count;
            }
            catch (PyInterruptContextException) // Py-side exception
            {
                // An interrupt from the Py side is not reported again here; only the -1 signals
                // it.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures are handed to ExchangeHost before -1 is returned, unlike the
                // interrupt case above.
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }


        /// <summary>
        /// Appends one unwrapped Layer. An argument that is not a Layer fails the cast and is
        /// reported. The method has no result, so a failure is visible only through what
        /// ExchangeHost.ReportException receives.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Layer>)listGcH.Target).Add((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure. The
        /// result comes from Count before and after the call. For [a, b, a], removing a takes Count
        /// from 3 to 2 and gives 1; removing c leaves Count at 3 and gives 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.Layer>)listGcH.Target);
                var oldCount = list.Count;
                // ICollection.Remove removes at most one matching occurrence, so any duplicates
                // after the first stay in place.
                list.Remove((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
        /// Empties the collection. Like Add, it has no result, so failures surface only through
        /// ExchangeHost.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Layer>)listGcH.Target).Clear();
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// Repeats the current contents in place so the collection ends up holding value copies of
        /// them. With value 3 and contents [a, b], value becomes 2, the snapshot is [a, b], and two
        /// passes append it, giving [a, b, a, b, a, b]. A value of 1 leaves the list unchanged, and
        /// 0 or less clears it.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Diagram.Layer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy already sits in the list, so only value - 1 more are appended.
            value--;
            // The snapshot is taken before any Add. The inner loop walks this fixed array, so
            // items appended during the passes are never copied again, and each pass makes exactly
            // items.Length adds. An empty list gives an empty snapshot, and nothing is added.
            var items = new Aspose.Diagram.Layer[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source argument and returns 1. Returns 0, leaving the list
        /// untouched, when the source is neither an IEnumerable&lt;Layer&gt; nor an
        /// IEnumerator&lt;Layer&gt;. Returns -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.Layer> it = null;
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Diagram.Layer>)listGcH.Target;
                // A Static variant carries the source object itself. Any other kind carries a
                // wrapper whose Target holds the source; a value that is not an ISiApiStruct makes
                // the cast throw, and the call returns -1.
                var src = (*srcPtr).Kind == VariantKind.Static
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // This is a reference comparison. Appending to the collection while enumerating
                // that same collection would change the sequence being read, so the snapshot-based
                // InplaceRepeat handles this case instead.
                if (list == src)
                {
                    // Concatenating a list with itself doubles it
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source gets a fresh enumerator. An enumerator passed in directly
                // is consumed from its current position. Either way, it is kept in it so the
                // finally block can dispose it.
                if ((it = (src as IEnumerable<Aspose.Diagram.Layer>)?.GetEnumerator()) != null)
                { }
                else if ((it = src as IEnumerator<Aspose.Diagram.Layer>) != null)
                { }
                else
                {
                    // For an unsupported source, nothing is added and nothing is reported, unlike
                    // the -1 paths.
                    return 0;
                }
                // Elements are added one at a time. If MoveNext or Add throws partway, the items
                // already added stay in the list and -1 is returned.
                while (it.MoveNext())
                {
                    list.Add(it.Current);
                }
            }    
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the self-concatenation and unsupported-source
                // returns, where it is still null. An enumerator supplied as the source is
                // disposed here too, not only one created by GetEnumerator.
                if (it != null) it.Dispose();
            }
            // Reached only after the whole source has been appended.
            return 1;
        }

        /// <summary>
        /// Unwraps the handle and leaves all counting rules to InplaceRepeat. With no result value,
        /// a failure shows only through ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.Diagram.Layer>)listGcH.Target, value);
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// Returns 1 or 0 from ICollection.Contains, which applies the collection's own equality
        /// rules, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Layer>)listGcH.Target).Contains((Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
        /// Counts the elements equal to the argument, returning 0 for an empty collection or no
        /// match and -1 on failure. Only IEnumerable&lt;Layer&gt; is required. Equality comes from
        /// EqualityComparer&lt;Layer&gt;.Default rather than from the collection, so a null
        /// argument counts the null items.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var coll = (IEnumerable<Aspose.Diagram.Layer>)listGcH.Target;
                var needle = (Aspose.Diagram.Layer)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                // Walks the whole sequence with no early exit. For [a, b, a] and needle a, c goes
                // to 1, stays at 1, then reaches 2, and 2 is returned.
                foreach (var item in coll)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Layer>.Default.Equals(item, needle))
                        c++;
                }
                return c;
            }
            catch (PyInterruptContextException) // Py-side exception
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

    /// <summary>
    /// The same operations as the Layer class, applied to collections of
    /// Aspose.Diagram.SmartTagDef. Return codes and error handling are identical.
    /// </summary>
    public static class SiApiCntCollection_43CA1015
    {
        /// <summary>
        /// Count may legitimately be 0; only a failure gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target).Count;
            }
            catch (PyInterruptContextException) // Py-side exception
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
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target).Add((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target);
                var oldCount = list.Count;
                list.Remove((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 means Count actually dropped. A Remove that finds no match leaves Count equal
                // to oldCount and gives 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target).Clear();
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// With value 2 on [x], value becomes 1, and a single pass appends the one snapshot item,
        /// giving [x, x].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Diagram.SmartTagDef> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var items = new Aspose.Diagram.SmartTagDef[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.SmartTagDef> it = null;
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target;
                var src = (*srcPtr).Kind == VariantKind.Static
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation returns 1 right after doubling and never creates an
                // enumerator.
                if (list == src)
                {
                    // Concatenating a list with itself doubles it
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if ((it = (src as IEnumerable<Aspose.Diagram.SmartTagDef>)?.GetEnumerator()) != null)
                { }
                else if ((it = src as IEnumerator<Aspose.Diagram.SmartTagDef>) != null)
                { }
                else
                {
                    // Neither as-cast matched, so the source is rejected with 0 and the collection
                    // stays as it was.
                    return 0;
                }
                while (it.MoveNext())
                {
                    list.Add(it.Current);
                }
            }    
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // it is assigned only on the enumerable and enumerator paths, so nothing is
                // disposed after a failure in the handle or variant unwrapping.
                if (it != null) it.Dispose();
            }
            return 1;
        }

        /// <summary>
        /// A negative value behaves like 0 and clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target, value);
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                // The bool from Contains is mapped to 1 or 0 so that the int return can also carry
                // -1.
                return ((ICollection<Aspose.Diagram.SmartTagDef>)listGcH.Target).Contains((Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var coll = (IEnumerable<Aspose.Diagram.SmartTagDef>)listGcH.Target;
                // The argument is unwrapped before the loop, so a cast failure ends the call with
                // -1 before any element is read.
                var needle = (Aspose.Diagram.SmartTagDef)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                foreach (var item in coll)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.SmartTagDef>.Default.Equals(item, needle))
                        c++;
                }
                return c;
            }
            catch (PyInterruptContextException) // Py-side exception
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

    /// <summary>
    /// The same operations for collections of Aspose.Diagram.RelQuadBezTo, with the same return
    /// codes.
    /// </summary>
    public static class SiApiCntCollection_5319A357
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target).Count;
            }
            catch (PyInterruptContextException) // Py-side exception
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
        /// The cast of the unwrapped argument is the only type check on the element before it
        /// reaches Add.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target).Add((Aspose.Diagram.RelQuadBezTo)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target);
                var oldCount = list.Count;
                list.Remove((Aspose.Diagram.RelQuadBezTo)GenericMarshaler.ToObjInstance(iarg_0));
                // For example, removing from [p] takes Count from 1 to 0 and returns 1; calling it
                // again leaves Count at 0 and returns 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target).Clear();
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// Every repeated element goes through list.Add, so any rule the collection applies on Add
        /// also applies to each copy.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Diagram.RelQuadBezTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var items = new Aspose.Diagram.RelQuadBezTo[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.RelQuadBezTo> it = null;
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target;
                var src = (*srcPtr).Kind == VariantKind.Static
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // The check runs before the source is tried as a sequence, so the collection is
                // never read through an enumerator while it grows.
                if (list == src)
                {
                    // Concatenating a list with itself doubles it
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if ((it = (src as IEnumerable<Aspose.Diagram.RelQuadBezTo>)?.GetEnumerator()) != null)
                { }
                else if ((it = src as IEnumerator<Aspose.Diagram.RelQuadBezTo>) != null)
                { }
                else
                {
                    return 0;
                }
                // Appends in the order the source yields its elements.
                while (it.MoveNext())
                {
                    list.Add(it.Current);
                }
            }    
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (it != null) it.Dispose();
            }
            return 1;
        }

        /// <summary>
        /// Error handling mirrors Add and Clear: interrupts are swallowed and other exceptions are
        /// reported, with no result value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target, value);
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.RelQuadBezTo>)listGcH.Target).Contains((Aspose.Diagram.RelQuadBezTo)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
        /// Counts by full enumeration, so it costs one pass over the collection even when Contains
        /// would stop early.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var coll = (IEnumerable<Aspose.Diagram.RelQuadBezTo>)listGcH.Target;
                var needle = (Aspose.Diagram.RelQuadBezTo)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                foreach (var item in coll)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.RelQuadBezTo>.Default.Equals(item, needle))
                        c++;
                }
                return c;
            }
            catch (PyInterruptContextException) // Py-side exception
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

    /// <summary>
    /// The same operations for collections of Aspose.Diagram.DataColumn, with the same return
    /// codes.
    /// </summary>
    public static class SiApiCntCollection_59152F91
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target).Count;
            }
            catch (PyInterruptContextException) // Py-side exception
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
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target).Add((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target);
                var oldCount = list.Count;
                list.Remove((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
                // The change in Count, not the return value of Remove, decides between 1 and 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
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
                var listGcH = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target).Clear();
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        /// <summary>
        /// With value 0 on any list, the first branch clears it and returns before a snapshot is
        /// made.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Diagram.DataColumn> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            var items = new Aspose.Diagram.DataColumn[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.DataColumn> it = null;
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Diagram.DataColumn>)listGcH.Target;
                var src = (*srcPtr).Kind == VariantKind.Static
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Returns 1 after doubling, matching the normal success result of the method.
                if (list == src)
                {
                    // Concatenating a list with itself doubles it
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if ((it = (src as IEnumerable<Aspose.Diagram.DataColumn>)?.GetEnumerator()) != null)
                { }
                else if ((it = src as IEnumerator<Aspose.Diagram.DataColumn>) != null)
                { }
                else
                {
                    return 0;
                }
                while (it.MoveNext())
                {
                    list.Add(it.Current);
                }
            }    
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal happens even when Add throws partway through the loop.
                if (it != null) it.Dispose();
            }
            return 1;
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                // The handle Target must be an ICollection<DataColumn>; any other type makes the
                // cast throw, and the call is reported.
                InplaceRepeat((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target, value);
            }
            catch (PyInterruptContextException) // Py-side exception
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.DataColumn>)listGcH.Target).Contains((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) // Py-side exception
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listGcH = GCHandle.FromIntPtr(listPtr);
                var coll = (IEnumerable<Aspose.Diagram.DataColumn>)listGcH.Target;
                var needle = (Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0);
                int c = 0;
                foreach (var item in coll)
                {
                    // EqualityComparer<DataColumn>.Default uses the element's own Equals when one
                    // is defined, and reference equality otherwise.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.DataColumn>.Default.Equals(item, needle))
                        c++;
                }
                return c;
            }
            catch (PyInterruptContextException) // Py-side exception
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
