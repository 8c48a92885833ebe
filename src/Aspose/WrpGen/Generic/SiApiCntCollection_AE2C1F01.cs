/*
 * Provides static entry points for length, add, remove, clear, repeat, concatenation, contains and
 * count over an ICollection of Aspose.Diagram.RelationShape. The collection arrives as an IntPtr
 * holding a GCHandle, and each call reads its Target afresh. Every method catches its own
 * exceptions: PyInterruptContextException ends the call quietly, and other exceptions are reported
 * through ExchangeHost.ReportException. Int results then become -1, while void methods return with
 * no signal. Both in-place growth operations rely on InplaceRepeat, which appends from a copied
 * array so the collection is not read while it grows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_AE2C1F01
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                ((ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target).Add((Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if an equal RelationShape was taken out, 0 if none matched, and -1 on a caught
        /// exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                ICollection<Aspose.Diagram.RelationShape> list = (ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target;
                int count = list.Count;
                list.Remove((Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(iarg_0));
                // Comparing Count before and after Remove turns the removal into 1 or 0; for
                // example, a four-element collection that drops to three gives 1.
                return (list.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the contents so the collection holds value copies, and clears it when value is
        /// at most zero. For example, [r, s] with value 3 becomes six elements, and value 1 changes
        /// nothing.
        /// </summary>
        private static unsafe void InplaceRepeat(ICollection<Aspose.Diagram.RelationShape> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing elements are the first copy, so value minus one copies remain to
            // append.
            value--;

            // The CopyTo snapshot keeps the append count tied to the starting size and keeps the
            // loops off the collection being changed.
            Aspose.Diagram.RelationShape[] sourceCopy = new Aspose.Diagram.RelationShape[list.Count];
            list.CopyTo(sourceCopy, 0);
            for (int v = 0; v < value; v++)
            {
                for (int i = 0; i < sourceCopy.Length; i++)
                {
                    list.Add(sourceCopy[i]);
                }
            }
        }

        /// <summary>
        /// Appends every element from the source. Returns 1 on success, 0 with no change when the
        /// source is neither an IEnumerable nor an IEnumerator of RelationShape, and -1 on a caught
        /// exception; elements added before the exception are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.RelationShape> enumerator = null;
            try
            {
                ICollection<Aspose.Diagram.RelationShape> list = (ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target;
                // An Object-kind variant is the source itself; any other kind is unwrapped through
                // ISiApiStruct.Target.
                object rhs = srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // A source that is this same collection is handled by doubling from a snapshot
                // instead of enumerating the collection while it is appended to.
                if (list == rhs)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.Diagram.RelationShape> enumerable = rhs as IEnumerable<Aspose.Diagram.RelationShape>;
                // An enumerable yields a fresh enumerator, while an enumerator passed directly is
                // read from its current position.
                enumerator = ((enumerable != null) ? enumerable.GetEnumerator() : (rhs as IEnumerator<Aspose.Diagram.RelationShape>));
                if (enumerator == null)
                {
                    // 0 tells the caller the source type was not accepted, and no element has been
                    // added.
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // This disposal also applies to an enumerator supplied as the source and runs
                // after exceptions as well.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// InplaceRepeat decides the outcome from value; errors are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                return ((ICollection<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target).Contains((Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the argument, so each duplicate adds one; returns -1 on a
        /// caught exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IEnumerable<Aspose.Diagram.RelationShape> enumerable = (IEnumerable<Aspose.Diagram.RelationShape>)((GCHandle)listPtr).Target;
                Aspose.Diagram.RelationShape x = (Aspose.Diagram.RelationShape)GenericMarshaler.ToObjInstance(iarg_0);
                int num = 0;
                foreach (Aspose.Diagram.RelationShape item in enumerable)
                {
                    // The default comparer uses RelationShape's Equals, which is reference
                    // equality unless the type overrides it.
                    if (EqualityComparer<Aspose.Diagram.RelationShape>.Default.Equals(item, x)) num++;
                }
                return num;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
