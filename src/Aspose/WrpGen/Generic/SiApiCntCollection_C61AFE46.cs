/*
 * Exposes a .NET ICollection<User>, reached through a GCHandle, to Python-style sequence
 * operations: length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition. Each public method first turns the raw pointer back into the collection
 * with GCHandle.FromIntPtr and casts its Target, so the caller must keep the handle allocated for
 * the whole call. Errors never escape. Methods that return int answer -1, and void methods just
 * return. Every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first. InplaceRepeat is the shared helper behind both
 * SqInplaceRepeat and self-concatenation in SqInplaceConcat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_C61AFE46
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or cast; a
        /// PyInterruptContextException also gives -1 but is not reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<User>)listHandle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// The argument is marshaled with GenericMarshaler.ToObjInstance and cast to User before
        /// adding; a failed cast or add is reported and the call returns normally.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<User>)listHandle.Target).Add((User)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<User>)listHandle.Target);
                // Success is judged by comparing counts before and after the removal: 3 elements
                // before and 2 after returns 1, while an absent item leaves 3 and returns 0.
                var sourceCount = list.Count;
                list.Remove((User)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count < sourceCount) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<User>)listHandle.Target);
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        private static void InplaceRepeat(ICollection<Aspose.Diagram.User> list, int value)
        {
            // Python semantics: value <= 0 clears; otherwise repeats (value-1) times.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value-1 more are appended: for [a, b] and value
            // 3, two passes append a, b each time, giving six elements.
            value--;
            // The current elements are snapshotted into an array so the inner loop runs over a
            // fixed length rather than over the list that grows as items are added.
            var items = new Aspose.Diagram.User[list.Count];
            list.CopyTo(items, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator was
            // obtained, including one that was itself passed in as the source.
            System.Collections.Generic.IEnumerator<Aspose.Diagram.User> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.User>)listHandle.Target);
                object src = null;
                // Kind 0 means the value marshals straight to the source object; any other kind is
                // an ISiApiStruct wrapper whose Target holds the real source.
                if ((*srcPtr).Kind == 0)
                {
                    src = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                }
                else
                {
                    src = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                }
                // Appending the list to itself goes through InplaceRepeat with 2, which works from
                // a snapshot, instead of enumerating the list while adding to it.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // A source that is neither IEnumerable<User> nor IEnumerator<User> returns 0; an
                // enumerator source is read from its current position onward.
                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Diagram.User> enumerable))
                {
                    enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Diagram.User>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.Diagram.User>)listHandle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 if the marshaled item is present, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<User>)listHandle.Target);
                return list.Contains((User)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Compares each element with EqualityComparer&lt;User&gt;.Default over a full pass, so
        /// searching [a, b, a] for a returns 2; errors return -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = ((IEnumerable<Aspose.Diagram.User>)listHandle.Target);
                var value = (Aspose.Diagram.User)GenericMarshaler.ToObjInstance(iarg_0);
                var found = 0;
                foreach (var item in enumerable)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.User>.Default.Equals(item, value)) found++;
                }
                return found;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
