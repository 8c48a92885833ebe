/*
 * Exposes an IList<Aspose.Diagram.RuleSet>, passed in as a GCHandle converted to an IntPtr,
 * through static entry points for native callers. They cover element get and set, insert, remove,
 * pop, in-place concatenation and repetition, slice assignment and removal, reversal, sorting,
 * searching and counting. Each public method recovers the list with GCHandle.FromIntPtr before
 * doing any work. RuleSet values go out as pointers through GenericMarshaler.FromObjInstance and
 * come back in through ToObjInstance. Exceptions are caught and turned into status codes or a zero
 * pointer; all but PyInterruptContextException are first handed to ExchangeHost.ReportException.
 * Both static sort helpers are shared across all Sort calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using __GCmt_PyIterAway = System.Collections.Generic.IEnumerator<Aspose.Diagram.RuleSet>;
    /// <summary>
    /// The int-returning element methods report 0 for success, 2 for an index outside 0..Count-1
    /// and 3 for a caught exception. Pop also uses 1 for an empty list.
    /// </summary>
    public static class SiApiCntList_57BFD649
    {
        /// <summary>
        /// Marshals the element at index into *argOut_0. No wrapping is done for negative indices,
        /// so index -2 is rejected with 2 like any index at or past Count. The output is left
        /// untouched unless 0 is returned.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The cast that follows requires the handle's target to implement IList<RuleSet>.
                // Any other target throws, is reported, and gives 3.
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (index < 0 || index >= __m_list.Count)
                {
                    return 2;
                }
                else
                {
                     *argOut_0 = GenericMarshaler.FromObjInstance(__m_list[index]).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interruption ends the call with a failure code but skips
                // ExchangeHost.ReportException, which the general handler below calls.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the marshaled element directly, without the range check SqGetItem performs. A
        /// bad index throws inside the indexer, so the caller only sees a zero pointer.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                return GenericMarshaler.FromObjInstance(__m_list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Stores the RuleSet unmarshaled from arg_0 at index, returning 0, 2 or 3 as SqGetItem
        /// does. Because the bounds test comes first, arg_0 is not unmarshaled when the index is
        /// invalid.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (index < 0 || index >= __m_list.Count)
                {
                    return 2;
                }
                else
                {
                    __m_list[index] = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Void, unchecked form of SqSetItem. Errors such as a bad index or a wrong element type
        /// are only reported, and nothing tells the caller whether the store happened.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                __m_list[index] = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts the unmarshaled RuleSet with the index clamped into 0..Count rather than
        /// rejected. With Count 6, -1 becomes 5, -10 becomes -4 and then 0, and 8 becomes 6, which
        /// appends at the end.
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (index < 0)
                {
                    index += __m_list.Count;
                }
                // An index still below zero after adding Count reached past the front, so
                // insertion happens at position 0.
                if (index < 0)
                {
                    index = 0;
                }
                if(index > __m_list.Count)
                {
                    index = __m_list.Count;
                }
                __m_list.Insert(index, (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Deletes the element at index. Out-of-range values, negative ones included, give 2,
        /// unlike Insert, which wraps and clamps them.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (index < 0 || index >= __m_list.Count)
                {
                    return 2;
                }
                else
                {
                    __m_list.RemoveAt(index);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Takes an element out of the list and writes it to *argOut_0. When hasIndex is 0, the
        /// last element is chosen. An empty list returns 1 before the index is checked, an index
        /// still out of range after wrapping returns 2, and an exception returns 3.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (__m_list.Count == 0)
                {
                    return 1;
                }
                else
                {
                    if (hasIndex == 0)
                    {
                        index = __m_list.Count - 1;
                    }
                    // A negative index counts back from the end. With Count 4, -1 becomes 3, while
                    // -5 becomes -1 and is rejected below with 2.
                    if (index < 0)
                    {
                        index += __m_list.Count;
                    }
                    if (index < 0 || index >= __m_list.Count)
                    {
                        return 2;
                    }
                    else
                    {
                        // The element is read first so it can still be marshaled into *argOut_0
                        // after RemoveAt has taken it out of the list.
                        global::Aspose.Diagram.RuleSet __m_item = __m_list[index];
                        __m_list.RemoveAt(index);
                         *argOut_0 = GenericMarshaler.FromObjInstance(__m_item).ToPointer();
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Makes the list hold value consecutive copies of its original sequence; zero or a
        /// negative value empties it. With Count 2 and value 4, value becomes 3, six elements are
        /// appended and Count ends at 8.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Diagram.RuleSet> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured before the loop so only the original n elements are copied,
                // even though each Add grows the list.
                int n = list.Count;
                value -= 1;
                for (int i = 0; i < value; ++i)
                {
                    for (int k = 0; k < n; ++k)
                    {
                        list.Add(list[k]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends all elements of the source and returns 1. It returns 0 when the source is
        /// neither an IEnumerable&lt;RuleSet&gt; nor an IEnumerator&lt;RuleSet&gt;, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            __GCmt_PyIterAway enumerator = null;
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                // With Kind 0, the handle in Value wraps the source itself. With any other Kind,
                // it wraps an ISiApiStruct whose Target holds the source.
                object __m_srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // Adding the list to itself is handled by repeating it twice. The copy count is
                // fixed beforehand, instead of enumerating the list while Add lengthens it.
                if (__m_list == __m_srcObj)
                {
                    SiApiCntList_57BFD649.InplaceRepeat(__m_list, 2);
                    return 1;
                }
                else
                {
                    // An enumerable source supplies a fresh enumerator. Otherwise the source is
                    // used as is if it is already an enumerator. Either way the finally block
                    // disposes it.
                    enumerator = __m_srcObj as System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RuleSet>
                        is System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RuleSet> __m_co
                        ? __m_co.GetEnumerator() : __m_srcObj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.RuleSet>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    else
                    {
                        while (enumerator.MoveNext())
                        {
                            __m_list.Add(enumerator.Current);
                        }
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException)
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
                // Dispose runs after the early return and on the exception paths too, whenever an
                // enumerator was obtained.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat. A value of 1 leaves the list as it was, since it drops
        /// to 0 and the outer loop does not run.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                SiApiCntList_57BFD649.InplaceRepeat(__m_list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps elements from both ends toward the middle. With Count 4 it swaps 0 with 3 and 1
        /// with 2. With Count 0 or 1, m is not above i, so the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Diagram.RuleSet> list)
        {
            for (int i = 0, m = list.Count - 1; i < m; ++i, --m)
            {
                global::Aspose.Diagram.RuleSet tmp = list[i];
                list[i] = list[m];
                list[m] = tmp;
            }
        }

        /// <summary>
        /// Writes source elements to positions start, start+step and onward, length times, and
        /// returns 1. With start 4, step -2 and length 3 it writes positions 4, 2 and 0. It returns
        /// 0 when the source is not an IEnumerable&lt;RuleSet&gt;, and -1 after an exception, such
        /// as a source whose item count differs from length.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            __GCmt_PyIterAway enumerator = null;
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                object __m_srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // If the source is the list itself, a negative step reverses the entire list and
                // any other step reassigns each element to its own slot.
                if (__m_list == __m_srcObj)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(__m_list);
                    }
                    else
                    {
                        for (int i = 0; i < __m_list.Count; ++i)
                        {
                            __m_list[i] = __m_list[i];
                        }
                    }
                }
                else
                {
                    // Only an enumerable source is accepted on this path. An object that is just
                    // an enumerator leaves enumerator null and yields 0.
                    enumerator = __m_srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Diagram.RuleSet> __m_co
                        ? __m_co.GetEnumerator() : null;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    else
                    {
                        for (int i = 0, pos = start; i < length; ++i, pos += step)
                        {
                            // Running out of source items before length positions are filled
                            // throws. Positions already written keep their new values.
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            else
                            {
                                __m_list[pos] = enumerator.Current;
                            }
                        }
                        // An extra source item after length positions is also an error, so success
                        // needs the counts to be equal.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements, starting at start and moving pos by step after each RemoveAt.
        /// Each removal shifts the following elements down before the next position is taken. On
        /// four elements with start 0, step 1 and length 2, it removes those originally at 0 and 2.
        /// If RemoveAt throws, earlier removals remain.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                for (int i = 0, pos = start; i < length; ++i, pos += step)
                {
                    __m_list.RemoveAt(pos);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place through ReverseFromSrc; errors are only reported.
        /// </summary>
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                SiApiCntList_57BFD649.ReverseFromSrc(__m_list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only reverse equal to 1 chooses the helper built with true. Every other value
                // chooses the helper built with no argument.
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                ((reverse == 1) ? (CntListSortHelper<global::Aspose.Diagram.RuleSet>)(btp_mHiToLoSort) : (CntListSortHelper<global::Aspose.Diagram.RuleSet>)(btp_mLoToHiSort)).Sort(__m_list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first element equal to the unmarshaled RuleSet and returns
        /// its index, or -1 if none matches. -1 is also the result after an exception. A negative
        /// start is wrapped once and floored at 0, so with Count 6, -4 becomes 2 and -7 becomes 0.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                if (start < 0)
                {
                    start += __m_list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd 0 no end was supplied, and the search covers the rest of the list.
                if (hasEnd == 0)
                {
                    end = __m_list.Count;
                }
                // A negative end counts from the end: with Count 5, -1 becomes 4.
                if (end < 0)
                {
                    end += __m_list.Count;
                }
                // End is capped at Count. If end stays negative after wrapping, or start is at or
                // beyond end, the loop below does nothing and -1 results.
                if (end > __m_list.Count)
                {
                    end = __m_list.Count;
                }
                global::Aspose.Diagram.RuleSet __m_obj = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the full list uses IList.IndexOf. A partial range is scanned by
                // hand with EqualityComparer<RuleSet>.Default.
                if (start == 0 && end == __m_list.Count)
                {
                    return __m_list.IndexOf(__m_obj);
                }
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.RuleSet>.Default.Equals(__m_list[i], __m_obj))
                        {
                            return i;
                        }
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Returns how many elements equal the unmarshaled RuleSet under
        /// EqualityComparer&lt;RuleSet&gt;.Default. The result is 0 for an empty list, and -1
        /// signals a caught exception.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> __m_list = (IList<global::Aspose.Diagram.RuleSet>)__m_gch.Target;
                global::Aspose.Diagram.RuleSet __m_obj = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(arg_0);
                int ct = 0;
                for (int i = 0; i < __m_list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.RuleSet>.Default.Equals(__m_list[i], __m_obj))
                    {
                        ++ct;
                    }
                }
                return ct;
            }
            catch (PyInterruptContextException)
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
        /// Created once and shared by all Sort calls. This helper, built with no argument, serves
        /// every reverse value other than 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Diagram.RuleSet> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.RuleSet>();
        /// <summary>
        /// Built with true; used by Sort only when reverse is 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Diagram.RuleSet> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.RuleSet>(true);
    }
}
