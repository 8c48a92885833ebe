/*
 * Python-style list operations (indexing, slice assignment and deletion, insert, pop, +=, *=,
 * reverse, sort, index and count) are implemented over a managed IList<T>, with one static class
 * for RuleSet items and one for GradientStop items, both with the same bodies. Each public entry
 * point turns the incoming pointer back into a GCHandle, casts its Target to the typed list, and
 * converts item pointers in and out through GenericMarshaler. Results go back as integer status
 * codes, output pointers or nothing. Every public method catches all exceptions.
 * PyInterruptContextException only yields the error value, while other exceptions are passed to
 * ExchangeHost.ReportException first. The only shared state is the pair of read-only sort helpers
 * held by each class.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Entry points for an IList of RuleSet; each method receives the list as a GCHandle pointer
    /// and must not be called with a freed handle.
    /// </summary>
    public static class SiApiCntList_B37311B3
    {
        /// <summary>
        /// Returns the item at the specified index.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The pointer is a GCHandle turned into an IntPtr; a Target that is not an IList
                // of RuleSet fails the cast, which the general catch reports before returning 3.
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are rejected rather than counted from the end, so for a list of
                // 3 items, -1 and 3 both return 2.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; only the status 3 tells the caller
                // that the call failed.
                return 3;
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown by the marshaler or the list itself,
                // is reported before the status 3 is returned.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// This method is similar to sq_item, but called when it is certain that the index is in range.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)p.Target;
                // No bounds check is done here; an out-of-range index makes the indexer throw, and
                // the catch blocks below turn that into a zero pointer.
                return GenericMarshaler.FromObjInstance(list[ index]);
            }
            catch (PyInterruptContextException)
            {
                // Both error paths return a zero pointer, which is this method's only sign of
                // failure.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Assigns object o to the ith element of sequence s. The function is to be used for assignments only. Negative indices are not supported.
        /// Returns 0 on success, 2 if the index is out of range and 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // The check runs before the incoming item is converted, so an out-of-range index
                // returns 2 without touching iarg_0.
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// This method is similar to SqSetItem, but called when it is certain that the index is in range.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR</remarks>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // With no bounds check and a void result, a bad index or cast shows up only
                // through ExchangeHost.ReportException.
                list[index] = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(iarg_0);
                return  ;
            }
            catch (PyInterruptContextException ex)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Insert object before index h the integer list list.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR</remarks>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is then clamped to 0..Count. With Count
                // 3: -1 becomes 2, -10 becomes -7 and then 0, and 10 becomes 3, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count ) index = list.Count ; 
                list.Insert(index, (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(iarg_0));
                return  ;
            }
            catch (PyInterruptContextException ex)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Remove an item from a list at specified <paramref name="index"/>.
        /// </summary>
        /// <param name="listPtr">Objects that represents list.</param>
        /// <param name="index">Position of an item in a list.</param>
        /// <returns>Returns <c>SqResult.OK</c> if removed succesfully, <c>SqResult.IndexError</c> if operation failed or <c>SqResult.ErrorCode</c> if exception was raised.</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, a negative index is not counted from the end here; it returns 2.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Pop an item from a list at specified <paramref name="index"/>.
        /// </summary>
        /// <param name="listPtr">Objects that represents list.</param>
        /// <param name="index">Position of an item in a list.</param>
        /// <returns>Returns <c>SqResult.OK</c> if removed succesfully, <c>SqResult.IndexError</c> if operation failed or <c>SqResult.ErrorCode</c> if exception was raised.</returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Popping an empty list returns 1, a status that is separate from the index error
                // 2, and it is checked before the index is looked at.
                if (list.Count == 0)
                    return 1;
                // With no index given, the last item is taken. With Count 4 the index becomes 3.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the range check below with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt so that it can still be marshaled into the
                // output pointer after it has left the list.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Repeats the list's contents in place so that it holds value copies, and clears it when
        /// value is zero or negative.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Diagram.RuleSet> list, int value)
        {
            
            if (value <= 0)
            {
              list.Clear();
              return ;
            }
            else 
            {
              // Count is read once before appending. With 2 items and value 3, the outer loop runs
              // twice and adds 4 items, giving 6; the appended items are not copied again.
              int count = list.Count;
              value = value - 1;
              
              for (int i = 0; i < value; i++)
              {
                for (int j = 0; j < count; j++)
                {
                  // The same item references are appended, not copies of the items.
                  list.Add(list[j]);
                }
              }
            }

        }
        
        /// <summary>
        /// This method is to implement +=.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose whichever enumerator
            // was obtained.
            IEnumerator<global::Aspose.Diagram.RuleSet> enumerator = null;
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means Value is converted directly. Any other Kind means Value is an
                // ISiApiStruct, and the object it wraps through Target is used as the source.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding a list to itself is done as a repeat by 2, which appends a snapshot of
                // the original items instead of enumerating a list while it grows.
                if (System.Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                } else
                {
                  // The source may be either an enumerable or a bare enumerator of RuleSet. Any
                  // other type returns 0, which tells the caller the operand is unsupported,
                  // whereas -1 means an error occurred.
                  IEnumerable<global::Aspose.Diagram.RuleSet> enumerable = src as IEnumerable<global::Aspose.Diagram.RuleSet>;
                  if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                  else
                  if (src is IEnumerator<global::Aspose.Diagram.RuleSet>)
                    enumerator = (IEnumerator<global::Aspose.Diagram.RuleSet>)src;
                  else
                    return 0;
                  if (enumerator == null)
                    return 0;
                  // Items are appended one by one, so if the enumerator throws partway, the items
                  // already added stay in the list.
                  while (enumerator.MoveNext())
                  {
                    list.Add(enumerator.Current);
                  }
                  return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // This method uses 1, 0 and -1 for success, unsupported source and error, unlike
                // the 0/2/3 codes of the index methods.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // A caller-supplied enumerator is disposed here as well, so it cannot be reused
                // after the call.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// This method is for the implementation of *= operator.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // The count is passed through unchanged, so *= 0 or a negative number empties the
                // list.
                InplaceRepeat((IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Reverses in place by swapping the two ends and moving inward. With 5 items it swaps
        /// (0,4) and (1,3) and leaves the middle item where it is; an empty or single-item list is
        /// left as it is.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Diagram.RuleSet> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }
        
        /// <summary>
        /// This method is for the implementation of extended slice.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block can dispose it on every exit path.
            IEnumerator<global::Aspose.Diagram.RuleSet> enumerator = null;
            try
            {
                
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)p.Target;
                // The source is unwrapped the same way as in SqInplaceConcat: it is used directly
                // for Kind 0, and through ISiApiStruct.Target otherwise.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the list is assigned from itself, start, length and step are not used: a
                // negative step reverses the whole list, and any other step writes each item back
                // to its own place.
                if (System.Object.ReferenceEquals(list, src))
                {
                    if (step < 0) ReverseFromSrc(list); else
                    {
                      for (int i = 0; i < list.Count; i++)
                      {
                        list[i] = list[i];
                      }
                    }
                } 
                else 
                {
                  // Only an enumerable source is accepted here; a bare enumerator, which
                  // SqInplaceConcat does take, returns 0.
                  IEnumerable<global::Aspose.Diagram.RuleSet> enumerable = src as IEnumerable<global::Aspose.Diagram.RuleSet>;
                  if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                  else return 0;
                  if (enumerator == null)
                    return 0;
                  // The slice is described by its first index, item count and step. With start 1,
                  // length 3 and step 2, positions 1, 3 and 5 are written in that order.
                  for (int i = 0, j = start; i < length; i++)
                  {
                    // If the source runs out early, the positions already written keep their new
                    // values when the ArgumentException is reported and -1 is returned.
                    if (!enumerator.MoveNext())
                      throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enumerator.Current;
                    j += step;
                  }
                  // A source with more than length items is also rejected, after all length
                  // positions have already been written.
                  if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// This method is for the implementation of programs like del.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items one place left, so j addresses the list as it
                // stands after the previous removals.
                for (int i = 0, j = start; i < length; i++) 
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.reverse.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Uses the same swap helper as slice assignment from itself, so an empty list is
                // left unchanged and raises no error.
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.sort.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only a reverse value of exactly 1 picks btp_mHiToLoSort; every other value,
                // including 2 or -1, sorts with btp_mLoToHiSort.
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.index.
        /// Return index of first occurrence of given object or -1 otherwise.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)p.Target;

                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A missing end means the whole list. A negative end counts from the end, so with
                // Count 5, -1 becomes 4, and an end past Count is cut back to Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // An end that is still negative after adding Count, such as -9 with Count 5,
                // leaves the loop below empty, so -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count ;
                }

                var needle = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range is the full list, IList.IndexOf does the search; otherwise the
                // loop checks only the start..end-1 slice.
                if (start == 0 && end == list.Count)
                  return list.IndexOf(needle);

                for (int i = start; i < end; i++)
                {
                  // EqualityComparer.Default uses RuleSet's own Equals when it has one, and it
                  // treats a null needle as matching null items.
                  if (EqualityComparer<global::Aspose.Diagram.RuleSet>.Default.Equals(list[i], needle))
                    return i;
                }

                // -1 means both "not found" and "error", so the caller cannot tell them apart from
                // the result alone.
                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Count the occurence of object in sequence.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.RuleSet> list = (IList<global::Aspose.Diagram.RuleSet>)GCHandle.FromIntPtr(listPtr).Target;
                var needle = (global::Aspose.Diagram.RuleSet)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                  // Compares with the same default comparer as IndexBy, so both methods agree on
                  // what counts as a match.
                  if (EqualityComparer<global::Aspose.Diagram.RuleSet>.Default.Equals(list[i], needle))
                    count++;
                }

                // A successful count is never negative, which leaves -1 free to mean an error.
                return count;
            }
            catch (PyInterruptContextException ex)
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
        /// Both helpers are created once per class and shared by every Sort call; the descending
        /// one is the one built with true.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.Diagram.RuleSet> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.RuleSet>();
        private static readonly CntListSortHelper<global::Aspose.Diagram.RuleSet> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.RuleSet>(true);
    }
    
    /// <summary>
    /// The same operations as the RuleSet class, applied to an IList of GradientStop and using the
    /// same status codes.
    /// </summary>
    public static class SiApiCntList_B995C9B1
    {
        /// <summary>
        /// Returns the item at the specified index.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // The handle's Target must be an IList of GradientStop; any other type fails the
                // cast, which is reported and returns 3.
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative or too-large indices return 2. There is no counting from the end, so -1
                // on a 3-item list is an error.
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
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
        /// This method is similar to sq_item, but called when it is certain that the index is in range.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)p.Target;
                // No range check: an index outside the list makes the indexer throw, and the
                // caller gets a zero pointer back.
                return GenericMarshaler.FromObjInstance(list[ index]);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        
        /// <summary>
        /// Assigns object o to the ith element of sequence s. The function is to be used for assignments only. Negative indices are not supported.
        /// Returns 0 on success, 2 if the index is out of range and 3 on error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // Returns 2 before converting iarg_0 if the index is out of range, and 0 once the
                // item has been stored.
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// This method is similar to SqSetItem, but called when it is certain that the index is in range.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR</remarks>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                // A bad index or item type here can only be seen through ExchangeHost, since the
                // method returns nothing.
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                return  ;
            }
            catch (PyInterruptContextException ex)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Insert object before index h the integer list list.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR</remarks>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and is then clamped into 0..Count. With
                // Count 4, -1 inserts before the last item and 99 appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count ) index = list.Count ; 
                list.Insert(index, (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
                return  ;
            }
            catch (PyInterruptContextException ex)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Remove an item from a list at specified <paramref name="index"/>.
        /// </summary>
        /// <param name="listPtr">Objects that represents list.</param>
        /// <param name="index">Position of an item in a list.</param>
        /// <returns>Returns <c>SqResult.OK</c> if removed succesfully, <c>SqResult.IndexError</c> if operation failed or <c>SqResult.ErrorCode</c> if exception was raised.</returns>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                // Returns 2 for any index outside 0..Count-1, including negative ones.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Pop an item from a list at specified <paramref name="index"/>.
        /// </summary>
        /// <param name="listPtr">Objects that represents list.</param>
        /// <param name="index">Position of an item in a list.</param>
        /// <returns>Returns <c>SqResult.OK</c> if removed succesfully, <c>SqResult.IndexError</c> if operation failed or <c>SqResult.ErrorCode</c> if exception was raised.</returns>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index handling, so pop() and pop(0) on an
                // empty list both give 1.
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                // Once counting from the end has been applied, an index still outside the list
                // returns 2. With Count 2, -3 becomes -1 and fails here.
                if (index < 0 || index >= list.Count)
                    return 2;
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Clears the list for value zero or below; otherwise it appends value-1 further copies of
        /// the original items.
        /// </summary>
        private static void InplaceRepeat(IList<global::Aspose.Diagram.GradientStop> list, int value)
        {
            
            if (value <= 0)
            {
              list.Clear();
              return ;
            }
            else 
            {
              int count = list.Count;
              // With value 1 the loop runs zero times and the list is left as it was. With 3 items
              // and value 2, 3 references are appended.
              value = value - 1;
              
              for (int i = 0; i < value; i++)
              {
                for (int j = 0; j < count; j++)
                {
                  list.Add(list[j]);
                }
              }
            }

        }
        
        /// <summary>
        /// This method is to implement +=.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Diagram.GradientStop> enumerator = null;
            try
            {
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the list onto itself doubles it through InplaceRepeat, which
                // avoids reading a list that is being appended to.
                if (System.Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                } else
                {
                  // An enumerable is enumerated from the start, and a bare enumerator is read from
                  // its current position; any other source returns 0.
                  IEnumerable<global::Aspose.Diagram.GradientStop> enumerable = src as IEnumerable<global::Aspose.Diagram.GradientStop>;
                  if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                  else
                  if (src is IEnumerator<global::Aspose.Diagram.GradientStop>)
                    enumerator = (IEnumerator<global::Aspose.Diagram.GradientStop>)src;
                  else
                    return 0;
                  if (enumerator == null)
                    return 0;
                  // Items are added as they are enumerated; nothing is rolled back if an exception
                  // stops the loop.
                  while (enumerator.MoveNext())
                  {
                    list.Add(enumerator.Current);
                  }
                  return 1;
                }
            }
            catch (PyInterruptContextException ex)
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
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// This method is for the implementation of *= operator.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                // Status is not returned; a failed cast or a list that rejects Clear or Add is
                // only reported through ExchangeHost.
                InplaceRepeat((IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// Swaps items from both ends toward the middle; with 4 items the swaps are (0,3) and
        /// (1,2).
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.Diagram.GradientStop> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }
        
        /// <summary>
        /// This method is for the implementation of extended slice.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Diagram.GradientStop> enumerator = null;
            try
            {
                
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)p.Target;
                // The source is unwrapped as in SqInplaceConcat, and it is checked for being the
                // same object as the target list.
                object src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                if (System.Object.ReferenceEquals(list, src))
                {
                    if (step < 0) ReverseFromSrc(list); else
                    {
                      for (int i = 0; i < list.Count; i++)
                      {
                        list[i] = list[i];
                      }
                    }
                } 
                else 
                {
                  IEnumerable<global::Aspose.Diagram.GradientStop> enumerable = src as IEnumerable<global::Aspose.Diagram.GradientStop>;
                  if (enumerable != null)
                    enumerator = enumerable.GetEnumerator();
                  else return 0;
                  if (enumerator == null)
                    return 0;
                  // Writes length items at start, start+step and so on; a negative step walks
                  // backwards, so start 4, step -2 and length 2 write positions 4 and 2.
                  for (int i = 0, j = start; i < length; i++)
                  {
                    if (!enumerator.MoveNext())
                      throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enumerator.Current;
                    j += step;
                  }
                  // A source longer than the slice throws after all slice positions have been
                  // filled, so the list is already changed when -1 comes back.
                  if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                    enumerator.Dispose();
            }
        }
        
        /// <summary>
        /// This method is for the implementation of programs like del.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                // Removals happen in sequence on a list that shrinks as it goes, so each j refers
                // to positions after the earlier removals.
                for (int i = 0, j = start; i < length; i++) 
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.reverse.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // Reverses the whole list in place, with no range arguments.
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.sort.
        /// </summary>
        /// <remarks>Void result type is common bug for mapping or all in CLR.</remarks>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // A reverse value of 1 selects the descending helper; anything else selects the
                // ascending one.
                var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException e)
            {
                return  ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return  ;
            }
        }
        
        /// <summary>
        /// This method is called for list.index.
        /// Return index of first occurrence of given object or -1 otherwise.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle p = GCHandle.FromIntPtr(listPtr);
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)p.Target;

                // Start is counted from the end when negative and floored at 0; an end given as
                // negative is also counted from the end and then capped at Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // After adjustment, an end at or before start leaves the search range empty and
                // the method returns -1.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count ;
                }

                var needle = (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);

                // The full-range case goes through IList.IndexOf, which may use the list type's
                // own search; partial ranges use the default comparer below.
                if (start == 0 && end == list.Count)
                  return list.IndexOf(needle);

                for (int i = start; i < end; i++)
                {
                  if (EqualityComparer<global::Aspose.Diagram.GradientStop>.Default.Equals(list[i], needle))
                    return i;
                }

                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Count the occurence of object in sequence.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                // The needle is converted once and compared with every item, so a count of 0 means
                // no item matched it.
                IList<global::Aspose.Diagram.GradientStop> list = (IList<global::Aspose.Diagram.GradientStop>)GCHandle.FromIntPtr(listPtr).Target;
                var needle = (global::Aspose.Diagram.GradientStop)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;

                for (int i = 0; i < list.Count; i++)
                {
                  if (EqualityComparer<global::Aspose.Diagram.GradientStop>.Default.Equals(list[i], needle))
                    count++;
                }

                return count;
            }
            catch (PyInterruptContextException ex)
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
        /// One ascending and one descending helper for GradientStop, created when the class is
        /// first used and reused for every sort.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.Diagram.GradientStop> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.GradientStop>();
        private static readonly CntListSortHelper<global::Aspose.Diagram.GradientStop> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.GradientStop>(true);
    }
}
