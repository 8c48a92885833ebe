/*
 * Exposes an ICollection<Act> held behind a GCHandle to native callers as a set of sequence
 * operations: length, add, remove, clear, in-place concatenation and repetition, membership and
 * counting. Every public method turns the IntPtr back into a GCHandle, casts its Target to the
 * collection and runs inside try/catch, so no exception leaves the method. Methods that return int
 * use -1 for failure, and void methods simply return. PyInterruptContextException is swallowed
 * silently, while any other exception is first passed to ExchangeHost.ReportException.
 * SqInplaceConcat and SqInplaceRepeat both route repetition through the private InplaceRepeat.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_D951E042
    {
        /// <summary>
        /// Returns the element count, which is never negative, so -1 marks only a failure, such as
        /// a handle whose Target is not an ICollection&lt;Act&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; the handle is only
                // read here and never freed, so the caller keeps ownership of it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                return (list.Count);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception yields the error code without being reported.
                return (-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }

        /// <summary>
        /// Converts iarg_0 to an Act through GenericMarshaler and appends it. Because the method is
        /// void, a failed cast or a collection that rejects the add can be seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                ((ICollection<Act>)(list)).Add(((Act)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 when an element was removed and 0 when nothing matched, judged by comparing
        /// Count before and after rather than by Remove's own result. For example, a list of 3 that
        /// drops to 2 yields 1, and removing a missing item leaves 3 and yields 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                int countBefore = list.Count;
                ((ICollection<Act>)(list)).Remove(((Act)GenericMarshaler.ToObjInstance(iarg_0)));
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
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                ((ICollection<Act>)(list)).Clear();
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
        /// Makes the collection hold value copies of its current contents, in order, by appending
        /// value - 1 extra passes; zero or a negative value empties it and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Act> list, int value)
        {
            if (value <= 0)
            {
                ((ICollection<Act>)(list)).Clear();
                return;
            }
            // One copy is already present, so only value - 1 passes are appended; with [a, b] and
            // value 3 the outer loop runs twice and gives [a, b, a, b, a, b].
            --value;
            // The snapshot array fixes the number of items read per pass at the original count,
            // even though the collection grows inside the loop.
            Act[] items = new Act[list.Count];
            ((ICollection<Act>)(list)).CopyTo(items, 0);
            for (int i_0 = 0; i_0 < value; ++i_0)
            {
                for (int i_1 = 0; i_1 < items.Length; ++i_1)
                {
                    ((ICollection<Act>)(list)).Add(items[i_1]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source object and returns 1. It returns 0 when the source
        /// is neither an IEnumerable&lt;Act&gt; nor an IEnumerator&lt;Act&gt;, and -1 on error.
        /// Elements added before an exception stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, on normal return, on early return and after an exception.
            IDisposable disposable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                // A source of Instance kind is used as the marshaled object itself. Any other kind
                // must wrap an ISiApiStruct whose Target holds the real object, and a failing cast
                // lands in the generic catch.
                object src = (((*(VariantArg*)(srcPtr)).Kind == VariantArg.Discriminant.Instance) ? GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value))).Target);
                // Concatenating the collection with itself is handled as doubling through
                // InplaceRepeat, which reads from a snapshot instead of enumerating the collection
                // while adding to it.
                if (((object)(((ICollection<Act>)(list)))) == src)
                {
                    InplaceRepeat(((ICollection<Act>)(list)), 2);
                    return (1);
                }
                IEnumerable<Act> enumerable = (src as IEnumerable<Act>);
                if (enumerable == null)
                {
                    // A bare enumerator is also accepted. It is read from its current position and
                    // then disposed in finally, so the caller cannot reuse it afterwards.
                    IEnumerator<Act> enumerator = (src as IEnumerator<Act>);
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
                IEnumerator<Act> enumerator_1 = (enumerable).GetEnumerator();
                disposable = (enumerator_1);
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
        /// Applies InplaceRepeat's rules to the handle's collection: a value of 0 or below empties
        /// it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                InplaceRepeat(((ICollection<Act>)(list)), value);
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
        /// Membership uses the collection's own Contains, so equality follows that implementation;
        /// the result is 1 or 0, with -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Act> list = (ICollection<Act>)(handle.Target);
                return (((ICollection<Act>)(list)).Contains(((Act)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0);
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
        /// Counts elements equal to the marshaled argument by walking the Target as a plain
        /// IEnumerable&lt;Act&gt;, so ICollection&lt;Act&gt; is not required here; an empty
        /// sequence gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Act> list = (IEnumerable<Act>)(handle.Target);
                Act value = ((Act)GenericMarshaler.ToObjInstance(iarg_0));
                int count = 0;
                foreach (Act x in list)
                {
                    // EqualityComparer<Act>.Default uses Act's Equals override or IEquatable<Act>
                    // implementation, falling back to reference equality; two nulls compare equal.
                    if (((IEqualityComparer<Act>)(EqualityComparer<Act>.Default)).Equals(x, value))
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
