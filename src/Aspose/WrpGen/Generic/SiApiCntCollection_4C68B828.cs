/*
 * Bridges a .NET collection of Control objects to Python's sequence operations: length, add,
 * remove, clear, `+=`, `*=`, `in` and counting. Each static entry point receives the collection as
 * a GCHandle pointer, recovers the managed object, casts it to ICollection<Control> or
 * IEnumerable<Control>, and converts any item argument with GenericMarshaler.ToObjInstance.
 * Exceptions are caught in every method: an interrupt returns immediately, anything else is passed
 * to ExchangeHost.ReportException, and -1 is the failure result wherever an int is returned.
 * Repetition logic lives in InplaceRepeat, which both `*=` and self-concatenation use.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_4C68B828
    {

        /// <summary>
        /// Gives the element count; -1 signals an exception, while an empty collection gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)handle.Target;
                list.Add((Control)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)handle.Target;
                // The count before removal is kept so the result can be 1 when the count drops
                // (say 4 to 3) and 0 when nothing matched.
                var count = list.Count;
                list.Remove((Control)(GenericMarshaler.ToObjInstance(arg_0)));
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Grows the collection in place to value copies of its contents; any value of 0 or below
        /// clears it instead.
        /// </summary>
        private static void InplaceRepeat(ICollection<Control> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so value 2 means one extra pass: [x]
            // becomes [x, x].
            value -= 1;
            // Snapshotting into an array means each pass appends only the original items, not
            // those added by earlier passes.
            var items = new Control[list.Count];
            list.CopyTo(items, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < items.Length; j++)
                    list.Add(items[j]);
            }
        }

        // Sq_inplace_concat — sequence in-place concatenation (a += b).
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Control> source = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)listHandle.Target;
                // Handle-kind variants refer directly to the source; other kinds refer to an
                // ISiApiStruct wrapper, whose Target is used instead.
                object src = srcPtr->Kind == VariantKind.Handle ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection to itself is routed to InplaceRepeat with 2, which
                // copies from a snapshot rather than enumerating the list while adding to it; [x,
                // y] becomes [x, y, x, y].
                if (object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Enumerable sources are read through a new enumerator; failing that, a source
                // that is already an enumerator is consumed from where it stands.
                IEnumerable<Control> enumerable = src as IEnumerable<Control>;
                if (enumerable != null)
                    source = enumerable.GetEnumerator();
                else {
                    source = src as IEnumerator<Control>;
                    // Returning 0 here means the source type was not usable and the list is
                    // untouched; -1 is kept for exceptions.
                    if (source == null)
                        return 0;
                }

                while (source.MoveNext())
                    list.Add(source.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, and disposes a caller-supplied enumerator source too, not
                // just one created by GetEnumerator.
                if (source != null)
                    source.Dispose();
            }

        }
        // Sq_inplace_repeat — sequence in-place repetition (a *= n).
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }

        }

        // Sq_contains — `in` membership test.
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Control>)handle.Target;
                var target = (Control)(GenericMarshaler.ToObjInstance(arg_0));
                return list.Contains(target) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        /// <summary>
        /// Counts matches by walking the collection with EqualityComparer&lt;Control&gt;.Default,
        /// so [x, y, x] with target x returns 2 and an empty collection returns 0; only
        /// IEnumerable&lt;Control&gt; is required.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Control>)handle.Target;
                var target = (Control)(GenericMarshaler.ToObjInstance(arg_0));
                var n = 0;
                foreach (var item in list)
                {
                    if (EqualityComparer<Control>.Default.Equals(item, target)) 
                        n++;
                }
                return n;
            }
            catch (PyInterruptContextException)
            {
                return -1; // CPython SetError installed; let it deliver KeyboardInterrupt.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }
    }
}
