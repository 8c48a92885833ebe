/*
 * Gives static, handle-based access to an ICollection of Aspose.Diagram.Para held by a GCHandle,
 * for callers that pass native-sized integers. Each entry point resolves listPtr with
 * GCHandle.FromIntPtr, runs one collection operation, and encodes the outcome as 1/0, a count, or
 * -1 on failure. The void entry points have no return status. A PyInterruptContextException is
 * swallowed silently, while other exceptions are passed to ExchangeHost.ReportException. In-place
 * repetition and self-concatenation both run through the private InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    unsafe static public class SiApiCntCollection_E91FEA96
    {
        /// <summary>
        /// Gives the Para count, or -1 when resolving, casting or counting throws; the handle
        /// itself is left allocated for its owner.
        /// </summary>
        static public int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Para>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The argument is unwrapped by GenericMarshaler.ToObjInstance and cast to Para; a
        /// mismatched type throws, is reported, and gives the caller no status.
        /// </summary>
        static public void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Diagram.Para>)listHandle.Target).Add((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Result codes are 1 when an element was removed, 0 when nothing matched, and -1 on error.
        /// </summary>
        static public int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Para> list = (ICollection<Aspose.Diagram.Para>)listHandle.Target;
                // The counts before and after decide the result, not Remove's return value; for
                // example, a Count of 5 going to 4 returns 1, and a Count staying at 5 returns 0.
                int originalCount = list.Count;
                list.Remove((Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Diagram.Para>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Makes the collection hold value consecutive copies of what it holds now; for example,
        /// value 2 on [p] gives [p, p].
        /// </summary>
        static private void InplaceRepeat(ICollection<Aspose.Diagram.Para> list, int value)
        {
            // A non-positive value empties the collection instead of being rejected.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 rounds are appended, and value 1
            // changes nothing.
            int repeats = value - 1;
            // The snapshot is needed because adding items while reading the same live collection
            // would also read the new items; the inner loop uses the snapshot's fixed length.
            Aspose.Diagram.Para[] original = new Aspose.Diagram.Para[list.Count];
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
        /// Extends the Para collection in place with the source variant's elements. Returns 1 on
        /// success, 0 if the source is neither an IEnumerable&lt;Para&gt; nor an
        /// IEnumerator&lt;Para&gt;, and -1 on error.
        /// </summary>
        static public int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so that the finally block disposes the enumerator in use, even
            // one supplied directly as the source.
            IEnumerator<Aspose.Diagram.Para> iterator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Para> list = (ICollection<Aspose.Diagram.Para>)listHandle.Target;
                // With GCHANDLE the handle's target is the source; for other kinds the target is
                // an ISiApiStruct whose own Target is the source.
                object src = (*srcPtr).Kind == VariantKind.GCHANDLE
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a collection to itself would change it during its own enumeration, so
                // this case doubles it from a snapshot instead: [p, q] becomes [p, q, p, q].
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable is checked first. An enumerator passed as the source is consumed
                // from wherever it currently stands.
                if (src is IEnumerable<Aspose.Diagram.Para> enumerable)
                {
                    iterator = enumerable.GetEnumerator();
                }
                else if (src is IEnumerator<Aspose.Diagram.Para> enumerator)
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
                // Items appended before a failure are kept, so a -1 result can still leave the
                // collection partly extended.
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
        /// Applies InplaceRepeat with value as the number of copies; 0 or less clears the
        /// collection, and no status reaches the caller.
        /// </summary>
        static public void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Aspose.Diagram.Para> list = (ICollection<Aspose.Diagram.Para>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 or 0 from the collection's own Contains on the unwrapped Para, and -1 if
        /// anything throws.
        /// </summary>
        static public int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Diagram.Para>)listHandle.Target).Contains(
                    (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts occurrences by enumerating the whole collection, so the target only has to be an
        /// IEnumerable&lt;Para&gt;.
        /// </summary>
        static public int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Aspose.Diagram.Para> list = (IEnumerable<Aspose.Diagram.Para>)listHandle.Target;
                Aspose.Diagram.Para target = (Aspose.Diagram.Para)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // The default comparer uses Para's equality, which is reference equality
                    // unless overridden, and null matches null; for example, [x, y, x, x] with
                    // target x returns 3.
                    if (EqualityComparer<Aspose.Diagram.Para>.Default.Equals(item, target)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
