/*
 * Wraps an ICollection<Connect>, reached through a GCHandle passed as an IntPtr, in entry points
 * that give it sequence-style behaviour: size, append, remove, clear, in-place concatenation,
 * in-place repetition, containment and occurrence counting. Each public method recovers the
 * collection from the handle on every call and keeps no state of its own. Exceptions are caught in
 * every entry point. PyInterruptContextException gives -1 or a bare return silently, and any other
 * exception is handed to ExchangeHost.ReportException first. The private InplaceRepeat does the
 * repetition work for both SqInplaceRepeat and self-concatenation.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_D995C973
    {
        /// <summary>
        /// The count is at least 0, so a return of -1 can only mean the handle lookup, the cast or
        /// Count threw.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is decoded but not freed here; whoever created it stays responsible
                // for releasing it after the last call.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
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
        /// The argument is unwrapped by GenericMarshaler.ToObjInstance and cast to Connect. A wrong
        /// type raises InvalidCastException, which is reported, and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                ((ICollection<Connect>)(list)).Add(((Connect)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Success is measured by a drop in Count: 1 if the collection shrank, 0 otherwise.
        /// Removing a Connect that is absent from a collection of 4 leaves 4 and returns 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                int countBefore = list.Count;
                ((ICollection<Connect>)(list)).Remove(((Connect)GenericMarshaler.ToObjInstance(iarg_0)));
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
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                ((ICollection<Connect>)(list)).Clear();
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
        /// After this runs, the collection holds its original contents value times over; for any
        /// value of 0 or less it is cleared instead.
        /// </summary>
        private static void InplaceRepeat(ICollection<Connect> list, int value)
        {
            if (value <= 0)
            {
                ((ICollection<Connect>)(list)).Clear();
                return;
            }
            // The existing contents count as the first copy; value 2 therefore appends a single
            // pass, turning [c] into [c, c].
            --value;
            // Copying into an array first means each pass appends exactly the original items,
            // unaffected by the Adds made during earlier passes.
            Connect[] items = new Connect[list.Count];
            ((ICollection<Connect>)(list)).CopyTo(items, 0);
            for (int i_0 = 0; i_0 < value; ++i_0)
            {
                for (int i_1 = 0; i_1 < items.Length; ++i_1)
                {
                    ((ICollection<Connect>)(list)).Add(items[i_1]);
                }
            }
        }

        /// <summary>
        /// Extends the collection with the elements of the source held in the VariantArg. It gives
        /// 1 after appending, 0 if the source is neither an IEnumerable&lt;Connect&gt; nor an
        /// IEnumerator&lt;Connect&gt;, and -1 if anything throws. Appends done before a throw are
        /// not undone.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Tracks the enumerator in use so the finally block disposes it whatever path the
            // method leaves by.
            IDisposable disposable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                // Instance-kind arguments are taken directly. For other kinds the marshaled value
                // is cast to ISiApiStruct and its Target is used, and a failed cast ends in the
                // general catch with -1.
                object src = (((*(VariantArg*)(srcPtr)).Kind == VariantArg.Discriminant.Instance) ? GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value))).Target);
                // A reference-equal source means the collection is being appended to itself, which
                // becomes InplaceRepeat with 2, so no enumerator is ever read while the same
                // collection is being grown.
                if (((object)(((ICollection<Connect>)(list)))) == src)
                {
                    InplaceRepeat(((ICollection<Connect>)(list)), 2);
                    return (1);
                }
                IEnumerable<Connect> enumerable = (src as IEnumerable<Connect>);
                if (enumerable == null)
                {
                    // When the source is an enumerator rather than an enumerable, only the items
                    // left from its current position are added, and it is disposed afterwards.
                    IEnumerator<Connect> enumerator = (src as IEnumerator<Connect>);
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
                IEnumerator<Connect> enumerator_1 = (enumerable).GetEnumerator();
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
        /// Any exception from the repetition is reported or swallowed, and the caller gets no
        /// status back.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                InplaceRepeat(((ICollection<Connect>)(list)), value);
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
        /// Delegates to the collection's Contains, mapping true to 1 and false to 0; -1 means the
        /// call failed.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<Connect> list = (ICollection<Connect>)(handle.Target);
                return (((ICollection<Connect>)(list)).Contains(((Connect)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0);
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
        /// Tallies matches with a foreach over the Target seen as IEnumerable&lt;Connect&gt;; each
        /// matching element adds one, so duplicates are all counted.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Connect> list = (IEnumerable<Connect>)(handle.Target);
                Connect value = ((Connect)GenericMarshaler.ToObjInstance(iarg_0));
                int count = 0;
                foreach (Connect x in list)
                {
                    // The default comparer picks IEquatable<Connect> or an Equals override when
                    // Connect has one, and otherwise compares references; a null argument matches
                    // null entries.
                    if (((IEqualityComparer<Connect>)(EqualityComparer<Connect>.Default)).Equals(x, value))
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
