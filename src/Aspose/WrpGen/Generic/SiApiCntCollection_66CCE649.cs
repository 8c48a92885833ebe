/*
 * Wraps a collection of LineTo objects, reached through a pointer to a GCHandle, in static entry
 * points for length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Each call resolves the handle afresh and no state is held between calls, so the
 * handle has to stay allocated while the pointer is in use. Exceptions stop here: a
 * PyInterruptContextException is dropped quietly, and others go to ExchangeHost.ReportException.
 * After either, the methods that return int give -1. The two in-place operations share
 * InplaceRepeat for copying the contents.
 */
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_66CCE649
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Element count, or -1 if the pointer does not resolve to an ICollection<LineTo>.
                return ((ICollection<LineTo>)list.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
              catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // GenericMarshaler converts the argument pointer, and the cast throws, and so
                // reports, when the object is not a LineTo.
                var item = (LineTo)GenericMarshaler.ToObjInstance(arg_0);
                var target = (ICollection<LineTo>)list.Target;
                target.Add(item);
            }
            catch (PyInterruptContextException) { }
              catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (LineTo)GenericMarshaler.ToObjInstance(arg_0);
                var target = (ICollection<LineTo>)list.Target;
                var oldCount = target.Count;
                target.Remove(item);
                // A drop in the count signals that an element was removed (1); no drop gives 0, so
                // -1 stays an error marker.
                return target.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
              catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<LineTo>)list.Target;
                target.Clear();
            }
            catch (PyInterruptContextException) { }
              catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the contents in place until they appear value times in order; zero or a negative
        /// value clears the collection.
        /// </summary>
        static void InplaceRepeat(ICollection<LineTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One repetition is already present, so value - 1 more are appended; for example, 4
            // items with value 2 gives a single pass of 4 adds, 8 items in all.
            --value;
            // The contents are snapshotted before any Add, so the repeated block keeps its
            // original length and never includes the new copies.
            var items = new LineTo[list.Count];
            list.CopyTo(items, 0);

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < items.Length; ++j) list.Add(items[j]);
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<LineTo> e = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var target = (ICollection<LineTo>)list.Target;

                // Kind 0 marks a handle that targets the source directly; any other kind marks a
                // handle to an ISiApiStruct wrapper, whose Target is the source.
                var src = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target
                                              : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the source is the target itself, the result is a doubling from a snapshot,
                // avoiding enumerating the collection while adding to it.
                if (target == src) { InplaceRepeat(target, 2); return 1; }
                else
                {
                    // An enumerable source starts from its beginning, while an enumerator source
                    // continues from wherever it currently is.
                    e = (src is IEnumerable<LineTo>) ? ((IEnumerable<LineTo>)src).GetEnumerator()
                                                     : src as IEnumerator<LineTo>;
                    // A source that is neither returns 0 without any change to the target.
                    if (e == null) return 0;

                    while (e.MoveNext()) target.Add(e.Current);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
                catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { e?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);

                // Passing 1 keeps the contents unchanged, because no extra copies are appended.
                InplaceRepeat((ICollection<LineTo>)list.Target, value);
            }
            catch (PyInterruptContextException) { }
              catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var item = (LineTo)GenericMarshaler.ToObjInstance(arg_0);
                // The collection's Contains decides membership, and the result is reported as 1 or
                // 0, or -1 after an error.
                return ((ICollection<LineTo>)list.Target).Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
              catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                // Only iteration is required, so the target is used as an IEnumerable<LineTo>.
                var target = (IEnumerable<LineTo>)list.Target;
                var item = (LineTo)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var i in target)
                {
                    // EqualityComparer<LineTo>.Default applies LineTo's own equality members, and
                    // a null item is counted against null entries.
                    if (EqualityComparer<LineTo>.Default.Equals(i, item)) ++count;
                }

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
              catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
    }
}
