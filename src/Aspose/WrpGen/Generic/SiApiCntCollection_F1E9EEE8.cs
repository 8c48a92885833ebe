/*
 * Lets callers holding only a native-sized GCHandle pointer work with an ICollection of
 * Aspose.Diagram.ConnectionABCD through static functions. Each function resolves listPtr with
 * GCHandle.FromIntPtr, runs one operation on the collection, and returns 1/0, a count, or -1 after
 * an exception. Void functions return no status. A PyInterruptContextException is swallowed
 * without a report, while any other exception goes to ExchangeHost.ReportException. The private
 * InplaceRepeat serves both SqInplaceRepeat and concatenation of the collection with itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    unsafe static public class SiApiCntCollection_F1E9EEE8
    {
        /// <summary>
        /// Returns the ConnectionABCD count, or -1 on any failure; callers must treat -1 as an
        /// error, not a size. The handle remains owned and freed elsewhere.
        /// </summary>
        static public int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// arg_0 is turned into an object by GenericMarshaler.ToObjInstance and cast to
        /// ConnectionABCD; if the cast fails, the exception is reported and the caller learns
        /// nothing from the return.
        /// </summary>
        static public void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target).Add((Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on error.
        /// </summary>
        static public int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ConnectionABCD> list = (ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target;
                // Success is taken from the Count difference instead of Remove's bool; for
                // example, 4 before and 3 after gives 1, and 4 and 4 gives 0.
                int originalCount = list.Count;
                list.Remove((Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Replaces the contents with value back-to-back copies of themselves; for example, value 2
        /// on [c, d] gives [c, d, c, d].
        /// </summary>
        static private void InplaceRepeat(ICollection<Aspose.Diagram.ConnectionABCD> list, int value)
        {
            // 0 or a negative value means no copies, so the collection is cleared.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The collection already holds one copy, hence value - 1 appended rounds, and value 1
            // is a no-op.
            int repeats = value - 1;
            // The snapshot is required because appending while reading the live collection would
            // also pick up the appended items; the loop runs over the fixed snapshot length.
            Aspose.Diagram.ConnectionABCD[] original = new Aspose.Diagram.ConnectionABCD[list.Count];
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
        /// Concatenates the source variant's ConnectionABCD elements onto the collection in place.
        /// Returns 1 on success, 0 for a source that is neither an
        /// IEnumerable&lt;ConnectionABCD&gt; nor an IEnumerator&lt;ConnectionABCD&gt;, and -1 on
        /// error.
        /// </summary>
        static public int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so that the finally block disposes it in every outcome,
            // including when the caller supplied the enumerator as the source.
            IEnumerator<Aspose.Diagram.ConnectionABCD> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ConnectionABCD> list = (ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target;
                // For a GCHANDLE variant the handle target is the source itself; for any other
                // kind it is an ISiApiStruct wrapper whose Target gives the source.
                object src = (*srcPtr).Kind == VariantKind.GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the collection itself, enumerating it while adding would
                // alter it mid-enumeration, so it is doubled from a snapshot instead: [c] becomes
                // [c, c].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable is tested first. An enumerator source is read from its current
                // position and is exhausted afterwards.
                if (src is IEnumerable<Aspose.Diagram.ConnectionABCD> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else if (src is IEnumerator<Aspose.Diagram.ConnectionABCD> enumerator)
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
                // Partial results persist: an exception partway through leaves the elements added
                // so far in the collection.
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
        /// Runs InplaceRepeat with value as the copy count; a value of 0 or less clears the
        /// collection, and errors return no status.
        /// </summary>
        static public void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.ConnectionABCD> list = (ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 or 0 according to the collection's own Contains for the unwrapped element, or
        /// -1 when an exception occurs.
        /// </summary>
        static public int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.ConnectionABCD>)listHandle.Target).Contains(
                    (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts occurrences by enumerating the whole collection, so the target only needs to be
        /// an IEnumerable&lt;ConnectionABCD&gt;.
        /// </summary>
        static public int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.ConnectionABCD> list = (IEnumerable<Aspose.Diagram.ConnectionABCD>)listHandle.Target;
                Aspose.Diagram.ConnectionABCD target = (Aspose.Diagram.ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer<ConnectionABCD>.Default uses the type's equality, which is
                    // reference equality unless overridden, and null equals null; for example, [c,
                    // d, c] with target c gives 2.
                    if (EqualityComparer<Aspose.Diagram.ConnectionABCD>.Default.Equals(item, target)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
