/*
 * Presents a GCHandle-wrapped ICollection<ArcTo> to native callers through sequence operations:
 * length, append, removal, clearing, in-place concatenation and repetition, membership and
 * occurrence count. Each public method rebuilds the GCHandle from listPtr, casts its Target and
 * works on that collection directly, so calls need no order beyond the handle staying alive. No
 * exception escapes. Int-returning methods answer -1 on failure and void ones just return, with
 * PyInterruptContextException swallowed and other exceptions passed to
 * ExchangeHost.ReportException first. Both the repeat entry point and self-concatenation go
 * through the private InplaceRepeat.
 */
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_E4CE4ABE
    {
        /// <summary>
        /// Count of the ArcTo collection, or -1 if retrieving it failed; the two cannot be confused
        /// because Count is never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The IntPtr has to be a GCHandle value from GCHandle.ToIntPtr; this method only
                // reads the handle and never releases it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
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
        /// Adds the ArcTo produced by GenericMarshaler.ToObjInstance. An argument of another type
        /// fails the cast, is reported, and leaves the collection untouched.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                ((ICollection<ArcTo>)(list)).Add(((ArcTo)GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns 1 if Count fell after Remove and 0 if it did not; for example, 2 before and 1
        /// after gives 1, and 2 before and 2 after gives 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                int countBefore = list.Count;
                ((ICollection<ArcTo>)(list)).Remove(((ArcTo)GenericMarshaler.ToObjInstance(iarg_0)));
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
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                ((ICollection<ArcTo>)(list)).Clear();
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
        /// Leaves the collection with its contents repeated value times, clearing it for 0 or any
        /// negative value.
        /// </summary>
        private static void InplaceRepeat(ICollection<ArcTo> list, int value)
        {
            if (value <= 0)
            {
                ((ICollection<ArcTo>)(list)).Clear();
                return;
            }
            // With value now one less, the loop adds only the extra copies; two arcs and value 2
            // give one extra pass and four arcs in total.
            --value;
            // A snapshot of the original items is taken because the collection changes size during
            // the loops; the array keeps each pass to the original count.
            ArcTo[] items = new ArcTo[list.Count];
            ((ICollection<ArcTo>)(list)).CopyTo(items, 0);
            for (int i_0 = 0; i_0 < value; ++i_0)
            {
                for (int i_1 = 0; i_1 < items.Length; ++i_1)
                {
                    ((ICollection<ArcTo>)(list)).Add(items[i_1]);
                }
            }
        }

        /// <summary>
        /// Appends the items of the source argument to the collection: 1 on success, 0 if the
        /// source is not an IEnumerable&lt;ArcTo&gt; or IEnumerator&lt;ArcTo&gt;, and -1 on any
        /// exception, with partial appends kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is stored here so finally can dispose it on all exit paths.
            IDisposable disposable = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                // Instance-kind arguments are used as the marshaled object; other kinds are
                // unwrapped through ISiApiStruct.Target, and a value that is not an ISiApiStruct
                // makes the cast throw and the method return -1.
                object src = (((*(VariantArg*)(srcPtr)).Kind == VariantArg.Discriminant.Instance) ? GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*(VariantArg*)(srcPtr)).Value))).Target);
                // If the source is the collection itself, the method doubles it with InplaceRepeat
                // and so avoids enumerating the collection while adding to it.
                if (((object)(((ICollection<ArcTo>)(list)))) == src)
                {
                    InplaceRepeat(((ICollection<ArcTo>)(list)), 2);
                    return (1);
                }
                IEnumerable<ArcTo> enumerable = (src as IEnumerable<ArcTo>);
                if (enumerable == null)
                {
                    // An enumerator argument is read from its current position to the end and
                    // disposed afterwards, so it cannot be used again by the caller.
                    IEnumerator<ArcTo> enumerator = (src as IEnumerator<ArcTo>);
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
                IEnumerator<ArcTo> enumerator_1 = (enumerable).GetEnumerator();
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
        /// Same rules as InplaceRepeat: value 1 changes nothing and values of 0 or below clear the
        /// collection; no status is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                InplaceRepeat(((ICollection<ArcTo>)(list)), value);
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
        /// The collection's own Contains decides membership, so its equality rule applies; the
        /// result is 1, 0 or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ICollection<ArcTo> list = (ICollection<ArcTo>)(handle.Target);
                return (((ICollection<ArcTo>)(list)).Contains(((ArcTo)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0);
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
        /// Iterates the Target as IEnumerable&lt;ArcTo&gt; and adds one for each element equal to
        /// the argument; an empty collection or no match gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<ArcTo> list = (IEnumerable<ArcTo>)(handle.Target);
                ArcTo value = ((ArcTo)GenericMarshaler.ToObjInstance(iarg_0));
                int count = 0;
                foreach (ArcTo x in list)
                {
                    // The default comparer uses IEquatable<ArcTo> or an Equals override on ArcTo
                    // when present, and reference equality otherwise; null matches null.
                    if (((IEqualityComparer<ArcTo>)(EqualityComparer<ArcTo>.Default)).Equals(x, value))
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
