/*
 * Gives native callers list operations over an IList<Aspose.Diagram.Rule> that arrives as a
 * GCHandle packed into an IntPtr. The operations are indexing, assignment, insertion, removal,
 * pop, concatenation, repetition, slice assignment and removal, reversal, sorting, searching and
 * counting. Every public method first recovers the list with GCHandle.FromIntPtr. Elements cross
 * the boundary through GenericMarshaler: FromObjInstance turns a Rule into an outgoing pointer,
 * and ToObjInstance turns an incoming pointer back into a Rule. Exceptions are caught and turned
 * into status codes or a zero pointer; all but PyInterruptContextException are first passed to
 * ExchangeHost.ReportException. The two static sort helpers are shared by every Sort call.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using __GCmt_PyIterAway = System.Collections.Generic.IEnumerator<Aspose.Diagram.Rule>;
    /// <summary>
    /// The int-returning element methods share these status codes: 0 for success, 2 for an index
    /// outside 0..Count-1 and 3 for a caught exception. Pop also returns 1 when the list is empty.
    /// </summary>
    public static class SiApiCntList_55905958
    {
        /// <summary>
        /// Writes the element at index to *argOut_0 as a marshaled pointer. Negative indices are
        /// not wrapped here, so -1 returns 2 just as Count does. *argOut_0 is written only when 0
        /// is returned.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // If the handle's target does not implement IList<Rule>, the cast below throws.
                // That exception is reported and the method returns 3.
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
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
                // An interruption is returned as a failure without being passed to
                // ExchangeHost.ReportException, unlike the general exceptions below.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does the same lookup as SqGetItem but skips the range check and returns the pointer
        /// directly. An out-of-range index makes the indexer throw, so a zero pointer is the only
        /// failure signal the caller sees.
        /// </summary>
        public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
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
        /// Replaces the element at index with the Rule unmarshaled from arg_0, using the same 0/2/3
        /// codes as SqGetItem. The range check runs before ToObjInstance, so arg_0 is never
        /// unmarshaled for an invalid index.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                if (index < 0 || index >= __m_list.Count)
                {
                    return 2;
                }
                else
                {
                    __m_list[index] = (global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked, void form of SqSetItem. A bad index or a failed cast is only reported, so the
        /// caller cannot tell success from failure.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                __m_list[index] = (global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts the unmarshaled Rule after clamping the index into 0..Count instead of rejecting
        /// it. With Count 4, -2 becomes 2, -9 becomes -5 and then 0, and 10 becomes 4, which
        /// appends.
        /// </summary>
        public unsafe static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                if (index < 0)
                {
                    index += __m_list.Count;
                }
                // An index still negative after adding Count pointed past the front, so the
                // element goes at the start.
                if (index < 0)
                {
                    index = 0;
                }
                if(index > __m_list.Count)
                {
                    index = __m_list.Count;
                }
                __m_list.Insert(index, (global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes one element. Unlike Insert, a negative or too-large index is rejected with 2
        /// rather than wrapped or clamped.
        /// </summary>
        public unsafe static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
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
        /// Removes an element and returns it through *argOut_0. hasIndex 0 means no index was
        /// given, so the last element is taken. It returns 1 for an empty list before any index is
        /// looked at, 2 for an index still out of range after wrapping, and 3 on an exception.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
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
                    // A negative index counts from the end. With Count 3, -1 becomes 2, while -4
                    // becomes -1 and fails the check below with 2.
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
                        // The element is read before RemoveAt so that it can still be marshaled
                        // into *argOut_0 once it has left the list.
                        global::Aspose.Diagram.Rule __m_item = __m_list[index];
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
        /// Repeats the contents in place so the list holds value copies of its original sequence; a
        /// value of zero or less clears it. With Count 3 and value 3, value drops to 2, six
        /// elements are appended and Count ends at 9.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Diagram.Rule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // n is fixed before any Add, so the inner loop copies only the original elements
                // even though Count grows with each append.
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
        /// Appends every element of the source to the list and returns 1. It returns 0 when the
        /// source is neither an IEnumerable&lt;Rule&gt; nor an IEnumerator&lt;Rule&gt;, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            __GCmt_PyIterAway enumerator = null;
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                // Kind 0 means the handle in Value wraps the source object itself. Any other Kind
                // means the handle wraps an ISiApiStruct whose Target is the source.
                object __m_srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // Adding the list to itself is done by repeating it twice. This doubles it from a
                // Count fixed up front instead of enumerating the list while Add grows it.
                if (__m_list == __m_srcObj)
                {
                    SiApiCntList_55905958.InplaceRepeat(__m_list, 2);
                    return 1;
                }
                else
                {
                    // An enumerable source yields a new enumerator. Otherwise the source is used
                    // directly if it is already an enumerator. In both cases the finally block
                    // disposes it.
                    enumerator = __m_srcObj as System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Rule>
                        is System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Rule> __m_co
                        ? __m_co.GetEnumerator() : __m_srcObj as System.Collections.Generic.IEnumerator<global::Aspose.Diagram.Rule>;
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
                // Disposal runs on every path where an enumerator was obtained, including the
                // early return and the exception paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat. With value 1 the list is unchanged, because value drops
        /// to 0 and nothing is appended.
        /// </summary>
        public unsafe static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                SiApiCntList_55905958.InplaceRepeat(__m_list, value);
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
        /// Reverses in place by swapping pairs from both ends toward the middle. With Count 5 it
        /// swaps 0 with 4 and 1 with 3 and leaves 2 in place. With Count 0 or 1, m starts at or
        /// below i and nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Diagram.Rule> list)
        {
            for (int i = 0, m = list.Count - 1; i < m; ++i, --m)
            {
                global::Aspose.Diagram.Rule tmp = list[i];
                list[i] = list[m];
                list[m] = tmp;
            }
        }

        /// <summary>
        /// Assigns source elements to positions start, start+step and onward for length steps, then
        /// returns 1. With start 1, step 2 and length 3 it writes positions 1, 3 and 5. It returns
        /// 0 if the source is not an IEnumerable&lt;Rule&gt;, and -1 after an exception, including
        /// a source whose item count differs from length.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            __GCmt_PyIterAway enumerator = null;
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                object __m_srcObj = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target : ((ISiApiStruct)GCHandle.FromIntPtr(((*srcPtr).Value)).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step assigns each element back to itself.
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
                    // Unlike SqInplaceConcat, only an enumerable source is accepted here. A bare
                    // enumerator leaves enumerator null, and the method returns 0.
                    enumerator = __m_srcObj is System.Collections.Generic.IEnumerable<global::Aspose.Diagram.Rule> __m_co
                        ? __m_co.GetEnumerator() : null;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    else
                    {
                        for (int i = 0, pos = start; i < length; ++i, pos += step)
                        {
                            // A source that runs out before length items is an error. Assignments
                            // already made to earlier positions stay in place when the exception
                            // unwinds.
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            else
                            {
                                __m_list[pos] = enumerator.Current;
                            }
                        }
                        // A source with more than length items is also rejected, so 1 is returned
                        // only when the counts match exactly.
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
        /// Removes length elements, starting at start and advancing pos by step after each removal.
        /// Each RemoveAt shifts later elements down before the next position is used. On five
        /// elements with start 0, step 1 and length 3, it removes those originally at 0, 2 and 4.
        /// An exception from RemoveAt stops the loop, and earlier removals are kept.
        /// </summary>
        public unsafe static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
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
        /// Void in-place reversal through ReverseFromSrc; failures are only reported.
        /// </summary>
        public unsafe static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                SiApiCntList_55905958.ReverseFromSrc(__m_list);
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
                // A reverse value of exactly 1 selects the helper built with true. Any other
                // value, not only 0, selects the one built with no argument.
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                ((reverse == 1) ? (CntListSortHelper<global::Aspose.Diagram.Rule>)(btp_mHiToLoSort) : (CntListSortHelper<global::Aspose.Diagram.Rule>)(btp_mLoToHiSort)).Sort(__m_list);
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
        /// Returns the index of the first element equal to the unmarshaled Rule within [start,
        /// end), or -1 if there is none. -1 is also returned after an exception. A negative start
        /// is wrapped once and clamped to 0, so with Count 5, -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                if (start < 0)
                {
                    start += __m_list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = __m_list.Count;
                }
                // A negative end counts from the end: with Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end += __m_list.Count;
                }
                // Clamping keeps the scan inside the list. An end that is still negative after
                // wrapping, or a start at or beyond end, makes the loop run zero times and the
                // result is -1.
                if (end > __m_list.Count)
                {
                    end = __m_list.Count;
                }
                global::Aspose.Diagram.Rule __m_obj = (global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case uses IList.IndexOf. Narrower ranges use a manual scan with
                // EqualityComparer<Rule>.Default.
                if (start == 0 && end == __m_list.Count)
                {
                    return __m_list.IndexOf(__m_obj);
                }
                else
                {
                    for (int i = start; i < end; ++i)
                    {
                        if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.Rule>.Default.Equals(__m_list[i], __m_obj))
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
        /// Counts the elements equal to the unmarshaled Rule under
        /// EqualityComparer&lt;Rule&gt;.Default. An empty list gives 0, and -1 means an exception
        /// was caught.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle __m_gch = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.Rule> __m_list = (IList<global::Aspose.Diagram.Rule>)__m_gch.Target;
                global::Aspose.Diagram.Rule __m_obj = (global::Aspose.Diagram.Rule)GenericMarshaler.ToObjInstance(arg_0);
                int ct = 0;
                for (int i = 0; i < __m_list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.Diagram.Rule>.Default.Equals(__m_list[i], __m_obj))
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
        /// The sort helpers are created once per class and reused by every Sort call. This one,
        /// built with no argument, is used whenever reverse is not 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Diagram.Rule> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Rule>();
        /// <summary>
        /// Built with true; Sort uses it only when reverse is 1.
        /// </summary>
        static CntListSortHelper<global::Aspose.Diagram.Rule> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Rule>(true);
    }
}
