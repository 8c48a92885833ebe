/*
 * Exposes a collection of Aspose.Diagram.Scratch, held behind a GCHandle, through static entry
 * points that take native-sized handles and return integer status codes. Each public method turns
 * listPtr back into the collection with GCHandle.FromIntPtr, acts on it, and reports results as
 * 1/0 or a count, with -1 for failure. The void methods return nothing, so their failures show
 * only through the report. A PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException. SqInplaceConcat and SqInplaceRepeat share
 * the private InplaceRepeat helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    unsafe static public class SiApiCntCollection_E7DB17AC
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or cast or another
        /// exception occurs, so callers must not read -1 as a length. The handle is only read here
        /// and never freed, so its owner keeps it alive.
        /// </summary>
        static public int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Scratch>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unwraps arg_0 with GenericMarshaler.ToObjInstance and casts it to Scratch, so an object
        /// of another type throws InvalidCastException, which is reported; being void, the caller
        /// gets no failure status.
        /// </summary>
        static public void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Scratch>)listHandle.Target).Add((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, and -1 on error.
        /// </summary>
        static public int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Scratch> list = (ICollection<Aspose.Diagram.Scratch>)listHandle.Target;
                // Success is judged by comparing Count before and after, not by Remove's bool
                // result; for example, a Count of 3 dropping to 2 yields 1.
                int originalCount = list.Count;
                list.Remove((Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Diagram.Scratch>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Turns the collection into value back-to-back copies of its current contents; for
        /// example, value 3 on [a, b] gives [a, b, a, b, a, b].
        /// </summary>
        static private void InplaceRepeat(ICollection<Aspose.Diagram.Scratch> list, int value)
        {
            // Zero or a negative value leaves an empty collection rather than throwing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents already count as one copy, so value 1 adds nothing.
            int repeats = value - 1;
            // The contents are snapshotted first because reading from the live collection while
            // appending would also read the items just added; the loop bounds rely on the fixed
            // snapshot length.
            Aspose.Diagram.Scratch[] original = new Aspose.Diagram.Scratch[list.Count];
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
        /// Appends every Scratch from the source variant in place. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable&lt;Scratch&gt; nor an IEnumerator&lt;Scratch&gt;, and
        /// -1 on error.
        /// </summary>
        static public int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose whichever enumerator
            // was used, including one passed in directly as the source.
            IEnumerator<Aspose.Diagram.Scratch> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Scratch> list = (ICollection<Aspose.Diagram.Scratch>)listHandle.Target;
                // A GCHANDLE variant points at the source object itself; any other kind points at
                // an ISiApiStruct wrapper whose Target is unwrapped.
                object src = (*srcPtr).Kind == VariantKind.GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a collection with itself would add to it while enumerating it, so
                // this case doubles the collection through the snapshot-based helper: [a, b]
                // becomes [a, b, a, b].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable is tried before an enumerator. A passed enumerator is read from
                // its current position and left exhausted.
                if (src is IEnumerable<Aspose.Diagram.Scratch> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else if (src is IEnumerator<Aspose.Diagram.Scratch> enumerator)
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
                // Elements added before an exception stay in the collection; there is no rollback.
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
        /// Repeats the collection in place value times through InplaceRepeat; a value of 0 or less
        /// clears it, and errors give no return status.
        /// </summary>
        static public void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Scratch> list = (ICollection<Aspose.Diagram.Scratch>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if the collection's own Contains finds the unwrapped element, 0 if not, and -1
        /// on error.
        /// </summary>
        static public int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Scratch>)listHandle.Target).Contains(
                    (Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts matches by enumerating the whole collection, so the target only needs to be an
        /// IEnumerable&lt;Scratch&gt;.
        /// </summary>
        static public int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.Scratch> list = (IEnumerable<Aspose.Diagram.Scratch>)listHandle.Target;
                Aspose.Diagram.Scratch target = (Aspose.Diagram.Scratch)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default compares by Scratch's equality, which is reference
                    // equality unless overridden, and a null target matches null entries; for
                    // example, [a, b, a] with target a gives 2.
                    if (EqualityComparer<Aspose.Diagram.Scratch>.Default.Equals(item, target)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
