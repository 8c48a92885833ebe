/*
 * Gives callers outside the class list operations on a managed IList<MasterShortcut>, which they
 * pass as an IntPtr made from a GCHandle. Each public method turns listPtr back into the list with
 * GCHandle.FromIntPtr, casts the handle's target, and performs one list operation. Items cross the
 * boundary through Interop.GenericMarshaler: FromObjInstance on the way out and ToObjInstance on
 * the way in. Exceptions are caught inside each public method and become either an integer status
 * code or a report to Interop.ExchangeHost.ReportException. The two sort helpers are static fields
 * that every Sort call shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_E7768520
    {
        /// <summary>
        /// On success writes the marshalled item pointer to argOut_0[0], which must point to at
        /// least one writable slot, and returns 0. Returns 2 without touching argOut_0 for any
        /// index outside [0, Count), and 3 after an exception. Negative indexes are not wrapped
        /// here, so with 4 items both index 4 and index -1 give 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                // listPtr must come from a GCHandle whose target implements IList<MasterShortcut>;
                // otherwise FromIntPtr or the cast throws and the method returns 3.
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(thisObj[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller sees only the same code that
                // any other exception produces.
                return 3;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before the error code
                // is returned.
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range test that SqGetItem makes and returns the marshalled pointer directly.
        /// Any exception, including one from the list's indexer for a bad index, is reported and
        /// turned into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                System.IntPtr result;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                result = Interop.GenericMarshaler.FromObjInstance(thisObj[index]);
                return result;
            }
            catch (Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the only failure signal this method has, because it returns the
                // pointer itself rather than a status code.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the item at an index in [0, Count) and returns 0. An index out of range returns
        /// 2 before arg_0 is unmarshalled. Returns 3 if unmarshalling, the cast or the store
        /// throws.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                // The unmarshalled object must be a MasterShortcut; any other type makes the cast
                // throw before the store, so the list is left unchanged.
                value = (global::Aspose.Diagram.MasterShortcut)Interop.GenericMarshaler.ToObjInstance(arg_0);
                thisObj[index] = value;
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Void counterpart of SqSetItem without the range test. The caller cannot tell success
        /// from failure, and an exception is visible only through ReportException, or not at all
        /// for the interrupt exception.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                value = (global::Aspose.Diagram.MasterShortcut)Interop.GenericMarshaler.ToObjInstance(arg_0);
                thisObj[index] = value;
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalises the index so that any int is accepted: a negative index counts from the end,
        /// and the result is then clamped to [0, Count]. With Count 3, index -1 becomes 2 (before
        /// the last item), -5 becomes -2 and then 0 (the front), and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut obj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (index < 0)
                {
                    // Only one wrap is applied; the clamp below catches anything that is still
                    // negative.
                    index += thisObj.Count;
                }
                if (index < 0) 
                {
                    index = 0;
                }
                if (index > thisObj.Count)
                {
                    index = thisObj.Count;
                }
                // Unmarshalling happens after the index is normalised; if the cast fails, the
                // failure is reported and nothing is inserted.
                obj = (global::Aspose.Diagram.MasterShortcut)Interop.GenericMarshaler.ToObjInstance(arg_0);
                thisObj.Insert(index, obj);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the item at an index in [0, Count) and returns 0. Unlike Insert, this method
        /// does not wrap negative indexes, so they give 2, as does any index at or past Count.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                thisObj.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes one item and hands it back through argOut_0[0]. Returns 1 for an empty list,
        /// which is checked first so hasIndex is not even read. Returns 2 when the index is still
        /// out of range after one negative wrap, 3 after an exception, and 0 on success.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut temp;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (thisObj.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means the index argument is ignored and the last item is taken.
                if (hasIndex == 0)
                {
                    index = thisObj.Count - 1;
                }
                // With Count 3, index -1 becomes 2, while index -4 becomes -1, which the next test
                // rejects with 2.
                if (index < 0) 
                {
                    index += thisObj.Count;
                }
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshalled after it
                // leaves the list.
                temp = thisObj[index];
                thisObj.RemoveAt(index);
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(temp).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Turns the list in place into value copies of itself. A value of 0 or below clears the
        /// list; otherwise the original items are appended value-1 more times. With [a, b] and
        /// value 3, the outer loop runs twice and gives [a, b, a, b, a, b]; value 1 leaves the list
        /// as it is.
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Diagram.MasterShortcut> list, int value)
        {
            int oldSize;
            int i;
            if (value <= 0)
            {
                list.Clear(); 
            }
            else
            {
                // oldSize is captured before anything is appended, so the inner loop reads only
                // the original items even though Count grows while it runs.
                oldSize = list.Count;
                value--;
                for (int j = 0; j < value; j++)
                {
                    for (i = 0; i < oldSize; i++)
                    {
                        list.Add(list[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the items of a source object to the list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of MasterShortcut (nothing is
        /// appended), and -1 after an exception. Items appended before an exception stay in the
        /// list.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IList<global::Aspose.Diagram.MasterShortcut> thisObj;
            System.Object arg_0;
            IEnumerable<global::Aspose.Diagram.MasterShortcut> enumerable;
            IEnumerator<global::Aspose.Diagram.MasterShortcut> enumerator = null;
            try
            {
                GCHandle hdl;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                // Kind 0 means the handle's target is the source itself; any other Kind means the
                // target is an ISiApiStruct whose Target property holds the source.
                if ((*srcPtr).Kind == 0)
                {
                    hdl = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg_0 = hdl.Target;
                }
                else
                {
                    hdl = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg_0 = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)hdl.Target).Target;
                }
                // Concatenating the list with itself is done by doubling it through InplaceRepeat,
                // which copies up to a fixed original length instead of enumerating a list that is
                // growing.
                if (Object.ReferenceEquals(thisObj, arg_0))
                {
                    InplaceRepeat(thisObj, 2);
                    return 1;
                }
                enumerable = arg_0 as IEnumerable<global::Aspose.Diagram.MasterShortcut>;
                if (enumerable == null)
                {
                    // A source that is itself an enumerator is consumed from its current position,
                    // and the finally block disposes it just like an enumerator obtained here.
                    enumerator = arg_0 as IEnumerator<global::Aspose.Diagram.MasterShortcut>;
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
                    thisObj.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block runs on every exit, including the early returns, and disposes
                // whichever enumerator was assigned.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Applies InplaceRepeat to the list behind listPtr; any value is accepted, and 0 or less
        /// clears the list. Errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                InplaceRepeat(thisObj, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses in place by swapping pairs from both ends toward the middle. With 5 items it
        /// swaps (0,4) and (1,3) and leaves index 2 alone. With 0 or 1 items, j starts at or below
        /// i, so no swap happens.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Diagram.MasterShortcut> list)
        {
            global::Aspose.Diagram.MasterShortcut loTemp;
            int i;
            int j;
            for (i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                loTemp = list[i];
                list[i] = list[j];
                list[j] = loTemp;
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start+step, and so on, for length items.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of MasterShortcut, and -1
        /// after an exception. That includes the ArgumentException thrown when the source yields a
        /// different number of items than length. With start 1, length 3 and step 2, the items go
        /// to indexes 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IList<global::Aspose.Diagram.MasterShortcut> thisObj;
            Object arg_0;
            IEnumerable<global::Aspose.Diagram.MasterShortcut> enumerable;
            IEnumerator<global::Aspose.Diagram.MasterShortcut> enumerator = null;
            int i;
            int li1;
            GCHandle hdl;
            try
            {
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if ((*srcPtr).Kind == 0)
                {
                    hdl = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg_0 = hdl.Target;
                }
                else
                {
                    hdl = GCHandle.FromIntPtr((*srcPtr).Value);
                    arg_0 = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)hdl.Target).Target;
                }
                // When the source is the list itself, a negative step reverses the whole list. Any
                // other step writes each item back to its own slot, so the contents stay the same.
                if (Object.ReferenceEquals(thisObj, arg_0))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(thisObj);
                    }
                    else
                    {
                        for (i = 0; i < thisObj.Count; i++)
                        {
                            thisObj[i] = thisObj[i];
                        }
                    }
                }
                else
                {
                    enumerable = arg_0 as IEnumerable<global::Aspose.Diagram.MasterShortcut>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    else
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        else
                        {
                            for (i = 0, li1 = start; i < length; i++)
                            {
                                // If the source runs out early, this throws; slots already written
                                // keep their new values, because nothing is rolled back.
                                if (!enumerator.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                thisObj[li1] = enumerator.Current;
                                li1 += step;
                            }
                            // One extra MoveNext confirms that the source held exactly length
                            // items and no more.
                            if (enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                        }
                    }
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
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
        /// Calls RemoveAt length times, starting at start and adding step after each removal. Each
        /// index applies to the list as already shortened by the earlier removals. An exception
        /// stops the loop and is reported, and removals made before it stay in place.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                for (int i = 0, li1 = start; i < length; i++)
                {
                    thisObj.RemoveAt(li1);
                    li1 += step;
                }
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the whole list in place through ReverseFromSrc; errors are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                ReverseFromSrc(thisObj);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call; this helper is built with the default
        /// constructor and is used unless reverse is 1.
        /// </summary>
        private static Interop.CntListSortHelper<global::Aspose.Diagram.MasterShortcut> btp_mLoToHiSort = new Interop.CntListSortHelper<global::Aspose.Diagram.MasterShortcut>();
        /// <summary>
        /// Built with the argument true, and used only when reverse equals exactly 1.
        /// </summary>
        private static Interop.CntListSortHelper<global::Aspose.Diagram.MasterShortcut> btp_mHiToLoSort = new Interop.CntListSortHelper<global::Aspose.Diagram.MasterShortcut>(true);
        
        /// <summary>
        /// Sorts the list in place through one of the two shared helpers. Errors are only reported,
        /// so the caller gets no signal when a sort fails.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(thisObj);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose item equals the unmarshalled value under
        /// the default equality comparer. Returns -1 when nothing matches and also after an
        /// exception. A negative start or end counts from the end, start is clamped at 0 and end at
        /// Count, and a hasEnd of 0 makes end equal Count. With Count 5, start -2 and end -1 give
        /// [3, 4), so only index 3 is compared.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                if (start < 0)
                {
                    start += thisObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = thisObj.Count;
                }
                // A negative end is wrapped once but not clamped; if it ends up at or below start,
                // the loop does not run and -1 is returned.
                if (end < 0)
                {
                    end += thisObj.Count;
                }
                if (end > thisObj.Count)
                {
                    end = thisObj.Count;
                }
                value = (global::Aspose.Diagram.MasterShortcut)Interop.GenericMarshaler.ToObjInstance(arg_0);
                // For the full range, the list's own IndexOf is used; otherwise the loop compares
                // each item in the range.
                if (start == 0 && end == thisObj.Count)
                {
                    return thisObj.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Diagram.MasterShortcut>.Default.Equals(thisObj[i], value))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the unmarshalled value under the default equality comparer
        /// across the whole list. It returns -1 after an exception, which a real count can never
        /// be.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.MasterShortcut> thisObj;
                global::Aspose.Diagram.MasterShortcut value;
                int result = 0;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.MasterShortcut>)hdl.Target;
                value = (global::Aspose.Diagram.MasterShortcut)Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < thisObj.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Diagram.MasterShortcut>.Default.Equals(thisObj[i], value))
                    {
                        result++;
                    }
                }
              return result;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
