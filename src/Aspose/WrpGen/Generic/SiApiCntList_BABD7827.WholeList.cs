using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;

#pragma warning disable 419
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// This class is used as Python sequence type adapter for System.Collections.Generic.IList`1 generic type of T: Aspose.Diagram.TabCollection
    /// </summary>
    public static partial class SiApiCntList_BABD7827
    {
        /// <summary>
        /// repeats the list contents in place, 'value' &lt;= 0 clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.TabCollection> list, Int32 value)
        {
            // A count of zero or less empties the list, so repeating by 0 or -3 leaves it empty.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before the loop, so only the starting items are
            // copied even though Add grows the list.
            var count = list.Count;
            // The list already holds one copy; for example value 3 on [a,b] runs two passes and
            // gives [a,b,a,b,a,b].
            --value;
            for (var n = 0; n < value; ++n)
            {
                for (var i = 0; i < count; ++i)
                {
                    // The same references are added again, not copies, so every repeat points at
                    // the original items.
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// implement the 
        /// https://docs.python.org/3/reference/datamodel.html#object.__iadd__
        /// .
        /// Which is the python semantics of the 'operator +=' for sequence type,
        /// it may mutate the sequence instance in-place, and return the mutated 
        /// sequence instance.
        /// By the way, no exception should be thrown to avoid leaking of exception
        /// out to python space, however -1 is special returning value used as 
        /// ExchangeHost.ReportException has reported a .NET exception.
        /// 
        /// Return Status for this function is:
        /// < 0 : exception thrown.
        /// >= 0 : execute successfully, and the return value is python containers 
        ///        specific return code, that determines whether a mutation has happened. 
        ///        Details see _PySequence_InplaceConcat implementation
        ///        in Python/abstract.c.
        ///        
        /// </summary>
        /// <param name="listPtr">the Python list of this instance</param>
        /// <param name="srcPtr">the src concat to this instance</param>
    public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        // Declared outside the try so the finally block can dispose it on every path.
        IEnumerator<Aspose.Diagram.TabCollection> enumerator = null;
        // Returns -1 for an interrupt or a reported exception, 0 when the source cannot be
        // appended, and 1 when the list was extended.
        try
        {
            var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
            // Kind 0 means the handle target is the source itself; any other Kind unwraps it
            // through ISiApiStruct.Target.
            var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
            // Enumerating the list while adding to it would throw, so appending a list to itself
            // doubles it with InplaceRepeat instead.
            if (ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
                return 1;
            }
            // A source enumerable of the element type is enumerated; a bare enumerator of that
            // type is read directly.
            if (src is IEnumerable<Aspose.Diagram.TabCollection> appendSrc)
            {
                enumerator = appendSrc.GetEnumerator();
            }
            else if ((enumerator = src as IEnumerator<Aspose.Diagram.TabCollection>) == null)
            {
                // 0 tells the caller nothing was changed, so it can try another way to add the
                // source.
                return 0;
            }
            if (null == enumerator)
            {
                return 0;
            }
            // Items already added stay added if enumeration throws partway.
            while (enumerator.MoveNext())
            {
                list.Add(enumerator.Current);
            }
            return 1;
        }
        catch (PyInterruptContextException _)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            if (null != enumerator)
            {
                // Dispose also runs for an enumerator the caller passed in directly, so that
                // enumerator cannot be used again afterwards.
                enumerator.Dispose();
            }
        }
    }

        /// <summary>
        /// not an interal of MutableSequence protocol, hence no
        /// recommendation on NoCheck appendix. this only saves a
        /// copy of List.AddAll method.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            // Returns nothing, so failures show up only through ExchangeHost.
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// reverses the list in place
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.TabCollection> list)
        {
            // The middle item of an odd-length list stays in place; for example 5 items take two
            // swaps, with the item at 2 fixed. Empty and one-item lists do nothing.
            for (int lo = 0, hi = list.Count - 1; lo < hi; ++lo, --hi)
            {
                var tmp = list[lo];
                list[lo] = list[hi];
                list[hi] = tmp;
            }
        }

        /// <summary>
        /// assigns the elements of the source to a Python extended slice
        /// </summary>
        /// <param name = "srcPtr">the source sequence of the new elements</param>
        /// <returns>1 if success, 0 if the source is not a sequence of the element type, -1 on error</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.Diagram.TabCollection> enumerator = null;
            try
            {
                // Returns -1 for an interrupt or a reported exception, 0 when the source is not an
                // enumerable of the element type, and 1 on success.
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                var src = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step leaves the order unchanged; start and length are not read in
                // either case.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                        return 1;
                    }
                    // Each item is written back to its own slot, so the order stays the same and
                    // each position is still assigned once.
                    for (var i = 0; i < list.Count; ++i)
                    {
                        list[i] = list[i];
                    }
                    return 1;
                }
                var enumerable = src as IEnumerable<Aspose.Diagram.TabCollection>;
                if (null == enumerable || null == (enumerator = enumerable.GetEnumerator()))
                {
                    return 0;
                }
                // The caller gives start, length and step already resolved; for example start 1,
                // step 2 and length 3 write the slots 1, 3 and 5.
                for (var i = 0; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        // A source that is too short throws after some slots are already written,
                        // and those writes are kept.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = enumerator.Current;
                    start += step;
                }
                // A source with items left over is also a length mismatch, caught only after all
                // slots have been written.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (null != enumerator)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// just remove the elements in Python extended slice semantics
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            // Removes length items starting at start and moving by step. Each removal shifts the
            // later items, so start and step must already take that shift into account. A range
            // error stops the loop partway, and it is reported.
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    start += step;
                }
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// implentation of list reverse method
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// implementation of list sort method
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
                    GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// implementation of list index method
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            // hasStart is not read; start is always used, so the caller must pass 0 when no start
            // was given.
            try
            {
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                // A negative start counts from the end and is clamped at 0; for example -2 on 5
                // items gives 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else
                {
                    // A negative end counts from the end, so -1 on 5 items gives 4 and leaves out
                    // the last item.
                    if (end < 0)
                    {
                        end += list.Count;
                    }
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }
                // -1 means both not found and failure, so the caller cannot tell them apart.
                var value = (Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list hands off to the list's own IndexOf, whose equality
                // test may differ from the default comparer used below.
                if (start == 0 && end == list.Count)
                {
                    // faster implentation using 'in'
                    return list.IndexOf(value);
                }
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.TabCollection>.Default.Equals(list[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// implementation of list count method
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // -1 is returned only on failure; a successful count is never negative.
                var list = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                var value = (Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    // Uses the element type's default equality, so the result depends on how the
                    // type defines Equals.
                    if (EqualityComparer<Aspose.Diagram.TabCollection>.Default.Equals(list[i], value))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
#pragma warning restore 419
