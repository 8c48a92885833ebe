/*
 * Wraps an ICollection of Aspose.Diagram.ArcTo, reached through a GCHandle, in static functions
 * that take native-sized pointers and return integer codes. Every function resolves listPtr with
 * GCHandle.FromIntPtr, performs a single collection operation, and returns 1/0, a count, or -1
 * when an exception occurs. Functions declared void give no status at all. A
 * PyInterruptContextException is silently dropped, and other exceptions are handed to
 * ExchangeHost.ReportException. Repetition and self-concatenation share the private InplaceRepeat
 * routine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    unsafe static public class SiApiCntCollection_F0632322
    {
        /// <summary>
        /// Returns the ArcTo count or -1 on any exception, so -1 signals failure, not a length; the
        /// handle is not freed here.
        /// </summary>
        static public int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.ArcTo>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The object behind arg_0 comes from GenericMarshaler.ToObjInstance and must cast to
        /// ArcTo; otherwise the cast throws, the exception is reported, and the caller sees no
        /// status.
        /// </summary>
        static public void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.ArcTo>)listHandle.Target).Add((Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Gives 1 if an ArcTo was removed, 0 if no element matched, and -1 on error.
        /// </summary>
        static public int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ArcTo> list = (ICollection<Aspose.Diagram.ArcTo>)listHandle.Target;
                // Comparing the count before and after decides the result rather than Remove's
                // bool; for example, 2 becoming 1 returns 1.
                int originalCount = list.Count;
                list.Remove((Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        static public void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.ArcTo>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Rebuilds the collection as value repetitions of its present contents; for example, value
        /// 3 on [r] yields [r, r, r].
        /// </summary>
        static private void InplaceRepeat(ICollection<Aspose.Diagram.ArcTo> list, int value)
        {
            // Any value of 0 or less clears the collection rather than failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The current contents are already the first repetition, so value - 1 more are
            // appended, and value 1 leaves the collection unchanged.
            int repeats = value - 1;
            // The copy fixes the source of the repetition: adding while reading from the live
            // collection would also read the appended items, and the loop bounds depend on the
            // snapshot's length.
            Aspose.Diagram.ArcTo[] original = new Aspose.Diagram.ArcTo[list.Count];
            list.CopyTo(original, 0);
            for (int r = 0; r < repeats; r++)
            {
                for (int i = 0; i < original.Length; i++)
                {
                    list.Add(original[i]);
                }
            }
        }

        /// <summary>
        /// Appends the source variant's ArcTo elements in place. Returns 1 on success, 0 for a
        /// source that is neither an IEnumerable&lt;ArcTo&gt; nor an IEnumerator&lt;ArcTo&gt;, and
        /// -1 on error.
        /// </summary>
        static public int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Lives outside the try so that the finally block can dispose it, whether it was
            // created here or passed in as the source.
            IEnumerator<Aspose.Diagram.ArcTo> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ArcTo> list = (ICollection<Aspose.Diagram.ArcTo>)listHandle.Target;
                // A GCHANDLE kind resolves straight to the source object; any other kind resolves
                // to an ISiApiStruct wrapper, and its Target is the source.
                object src = (*srcPtr).Kind == VariantKind.GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Self-concatenation would add to the collection while enumerating it, so this
                // case is doubled through the snapshot helper instead: [r, s] becomes [r, s, r,
                // s].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source wins over the IEnumerator check. A given enumerator is
                // consumed from its current position onward.
                if (src is IEnumerable<Aspose.Diagram.ArcTo> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else if (src is IEnumerator<Aspose.Diagram.ArcTo> enumerator)
                {
                    iterator = enumerator;
                }
                else
                {
                    return 0;
                }
                if (iterator == null)
                {
                    return 0;
                }
                // There is no rollback: if an Add or MoveNext throws, the items already appended
                // remain.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { iterator?.Dispose(); }
        }

        /// <summary>
        /// Repeats the collection value times in place; non-positive values clear it, and failures
        /// give the caller no status.
        /// </summary>
        static public void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ArcTo> list = (ICollection<Aspose.Diagram.ArcTo>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reports the collection's own Contains result for the unwrapped ArcTo as 1 or 0, or -1 if
        /// it throws.
        /// </summary>
        static public int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.ArcTo>)listHandle.Target).Contains(
                    (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts equal entries by enumerating the whole collection, so the target only needs to be
        /// an IEnumerable&lt;ArcTo&gt;.
        /// </summary>
        static public int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.ArcTo> list = (IEnumerable<Aspose.Diagram.ArcTo>)listHandle.Target;
                Aspose.Diagram.ArcTo target = (Aspose.Diagram.ArcTo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // Equality comes from EqualityComparer<ArcTo>.Default, which is reference
                    // equality unless ArcTo overrides it, and a null target counts null items; for
                    // example, [a, a, b] with target a returns 2.
                    if (EqualityComparer<Aspose.Diagram.ArcTo>.Default.Equals(item, target)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
