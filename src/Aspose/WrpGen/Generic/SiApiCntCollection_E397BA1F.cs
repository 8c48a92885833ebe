/*
 * Lets native code treat a GCHandle-wrapped ICollection<Window> as a sequence, providing length,
 * add, remove, clear, += style concatenation, *= style repetition, contains and count. Every
 * public method decodes listPtr with GCHandle.FromIntPtr and casts the Target, so the only shared
 * state is the collection behind the handle. All work sits inside try/catch. Int results use -1
 * for failure, and PyInterruptContextException is swallowed without reporting while other
 * exceptions go to ExchangeHost.ReportException. Repetition, whether requested directly or caused
 * by concatenating a collection with itself, is done by the private InplaceRepeat.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_E397BA1F
    {
        /// <summary>
        /// A valid collection cannot report a negative Count, so -1 is free to act as the failure
        /// signal.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Throws, and so returns -1, if listPtr is zero or was not produced by
                // GCHandle.ToIntPtr; the handle itself is left allocated.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                return (list.Count);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Appends one Window taken from the marshaled argument. Errors from conversion or from the
        /// collection are reported but cannot be seen in a return value.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                ((ICollection<Window>)(list)).Add(((Window)GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The before/after Count comparison gives 1 only when an element actually left the
        /// collection; a collection of 5 that still has 5 afterwards gives 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                int countBefore = list.Count;
                ((ICollection<Window>)(list)).Remove(((Window)GenericMarshaler.ToObjInstance(iarg_0)));
                return ((list.Count < countBefore) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                ((ICollection<Window>)(list)).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place: value n leaves n consecutive copies, and n of 0
        /// or below clears the collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<Window> list, int value)
        {
            if (value <= 0)
            {
                ((ICollection<Window>)(list)).Clear();
                return;
            }
            // The collection already holds the first copy, so the outer loop runs value - 1 times;
            // with three windows and value 4, nine are appended and twelve remain.
            --value;
            // Both the array length and its items are fixed before any Add, so the loops stop
            // after the intended number of appends.
            Window[] items = new Window[list.Count];
            ((ICollection<Window>)(list)).CopyTo(items, 0);
            for (int i_0 = 0; i_0 < value; ++i_0)
            {
                for (int i_1 = 0; i_1 < items.Length; ++i_1)
                {
                    ((ICollection<Window>)(list)).Add(items[i_1]);
                }
            }
        }

        /// <summary>
        /// Appends the source's items to the collection, returning 1 on success, 0 when the source
        /// is neither an IEnumerable&lt;Window&gt; nor an IEnumerator&lt;Window&gt;, and -1 on any
        /// exception. A failure partway leaves the items already added in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that finally can dispose the enumerator even after an early
            // return or an exception.
            IDisposable disposable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                // For Instance-kind arguments the marshaled object is the source; otherwise the
                // marshaled object must be an ISiApiStruct, and its Target is the source.
                object src = (((*(VariantArg*)(srcPtr)).Kind == VariantArg.Discriminant.Instance) ? GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value))).Target);
                // Self-concatenation is turned into doubling, which works from an array snapshot
                // rather than enumerating the collection it is adding to.
                if (((object)(((ICollection<Window>)(list)))) == src)
                {
                    InplaceRepeat(((ICollection<Window>)(list)), 2);
                    return (1);
                }
                IEnumerable<Window> enumerable = (src as IEnumerable<Window>);
                if (enumerable == null)
                {
                    // A source that is itself an enumerator is drained from its current position
                    // and disposed in finally, so it is spent once this returns.
                    IEnumerator<Window> enumerator = (src as IEnumerator<Window>);
                    disposable = (enumerator);
                    if (enumerator == null)
                    {
                        return (0);
                    }
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                    return (1);
                }
                IEnumerator<Window> enumerator_1 = (enumerable).GetEnumerator();
                disposable = (enumerator_1);
                // Guards against an enumerable whose GetEnumerator returns null, which is treated
                // like an unusable source and gives 0.
                if (enumerator_1 == null)
                {
                    return (0);
                }
                while (enumerator_1.MoveNext())
                {
                    list.Add(enumerator_1.Current);
                }
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
            finally
            {
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes value through unchanged, so 0 or any negative number clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                InplaceRepeat(((ICollection<Window>)(list)), value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the collection's Contains, whose equality rule is the collection's own; 1 means
        /// found, 0 not found and -1 failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Window> list = (ICollection<Window>)(handle.Target);
                return (((ICollection<Window>)(list)).Contains(((Window)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Walks the Target only as IEnumerable&lt;Window&gt; and counts every element equal to the
        /// argument, so duplicates each add one and an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Window> list = (IEnumerable<Window>)(handle.Target);
                Window value = ((Window)GenericMarshaler.ToObjInstance(iarg_0));
                int count = 0;
                foreach (Window x in list)
                {
                    // EqualityComparer<Window>.Default falls back to reference equality unless
                    // Window overrides Equals or implements IEquatable<Window>; null equals null.
                    if (((IEqualityComparer<Window>)(EqualityComparer<Window>.Default)).Equals(x, value))
                    ++count;
                }
                return (count);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
    }
}
