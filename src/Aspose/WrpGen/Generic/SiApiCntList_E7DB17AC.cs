/*
 * Gives callers outside the class list operations on a managed IList<Scratch>, which they pass as
 * an IntPtr made from a GCHandle. Every public method recovers the list with GCHandle.FromIntPtr
 * and a cast, then performs a single list operation. Items move in and out through
 * Interop.GenericMarshaler. Exceptions are caught in each public method and turned into a status
 * code, a zero pointer, or only a report to Interop.ExchangeHost.ReportException. Two static sort
 * helpers are shared by all Sort calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_E7DB17AC
    {
        /// <summary>
        /// For an index in [0, Count), stores the marshalled item pointer in argOut_0[0], which
        /// must be a writable slot, and returns 0. Any other index returns 2 and leaves argOut_0
        /// untouched, and an exception returns 3. Negative indexes are not wrapped: with 4 items,
        /// -1 gives 2 just as 4 does.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                // listPtr must be a GCHandle pointer whose target implements IList<Scratch>;
                // otherwise FromIntPtr or the cast throws and 3 is returned.
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(thisObj[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                // The interrupt exception is returned as the error code without being reported.
                return 3;
            }
            catch (Exception ex)
            {
                // Every other exception is passed to ExchangeHost.ReportException first.
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the marshalled pointer with no range test. An exception from the indexer or the
        /// marshaller is reported and becomes IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                System.IntPtr result;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                result = Interop.GenericMarshaler.FromObjInstance(thisObj[index]);
                return result;
            }
            catch (Interop.PyInterruptContextException)
            {
                // IntPtr.Zero stands in for every failure, because the result is the pointer
                // itself rather than a status code.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 0 after storing the value at an index in [0, Count), and 2 for any other index,
        /// before arg_0 is touched. Returns 3 when unmarshalling, the cast to Scratch or the store
        /// throws.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                // If the marshalled object is not a Scratch, the cast throws before the store, so
                // the list keeps its old item.
                value = (global::Aspose.Diagram.Scratch)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Sets the item without the range test and without a result. Failures are only reported,
        /// and the interrupt exception is not reported at all.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                value = (global::Aspose.Diagram.Scratch)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Accepts any index: a negative one is wrapped once by adding Count, and the result is
        /// then clamped to [0, Count]. With Count 3, -1 inserts before the last item at 2, -5
        /// becomes -2 and then 0 to insert at the front, and 10 becomes 3 to append.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch obj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                if (index < 0)
                {
                    // If the index is still negative after this single wrap, the following clamp
                    // sets it to 0.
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
                // The cast to Scratch happens only after the index is fixed; if it fails, nothing
                // is inserted.
                obj = (global::Aspose.Diagram.Scratch)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 0 after removing the item at an index in [0, Count). Negative indexes are not
        /// wrapped, so they give 2, as do indexes at or past Count; an exception gives 3.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
        /// Removes an item and writes it out through argOut_0[0]. An empty list returns 1 straight
        /// away. An index still outside [0, Count) after one wrap returns 2, an exception returns
        /// 3, and success returns 0.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch temp;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                if (thisObj.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0, the index argument is ignored in favour of the last position.
                if (hasIndex == 0)
                {
                    index = thisObj.Count - 1;
                }
                // With Count 3, -1 becomes 2 and -4 becomes -1, which the following range test
                // rejects with 2.
                if (index < 0) 
                {
                    index += thisObj.Count;
                }
                if (index < 0 || index >= thisObj.Count)
                {
                    return 2;
                }
                // The item is taken before RemoveAt so that it can be marshalled once it is out of
                // the list.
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
        /// Repeats the list's contents in place value times. A value of 0 or below clears it, and 1
        /// leaves it unchanged. With [a, b] and value 3, the original two items are appended twice,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(IList<global::Aspose.Diagram.Scratch> list, int value)
        {
            int oldSize;
            int i;
            if (value <= 0)
            {
                list.Clear(); 
            }
            else
            {
                // oldSize is fixed before the appends begin, so list[i] only ever reads the
                // original items while Count grows.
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
        /// Adds every item from a source object to the end of the list. Returns 1 on success, 0
        /// when the source is neither an IEnumerable nor an IEnumerator of Scratch, and -1 after an
        /// exception. Any items added before the exception remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IList<global::Aspose.Diagram.Scratch> thisObj;
            System.Object arg_0;
            IEnumerable<global::Aspose.Diagram.Scratch> enumerable;
            IEnumerator<global::Aspose.Diagram.Scratch> enumerator = null;
            try
            {
                GCHandle hdl;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                // Kind 0 means the handle's target is the source itself; any other Kind means the
                // target is an ISiApiStruct, and its Target property is the source.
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
                // A list added to itself is doubled through InplaceRepeat, which reads up to a
                // fixed original length rather than enumerating a list while appending to it.
                if (Object.ReferenceEquals(thisObj, arg_0))
                {
                    InplaceRepeat(thisObj, 2);
                    return 1;
                }
                enumerable = arg_0 as IEnumerable<global::Aspose.Diagram.Scratch>;
                if (enumerable == null)
                {
                    // An enumerator passed as the source is read from wherever it currently
                    // stands, and it is disposed in finally as well.
                    enumerator = arg_0 as IEnumerator<global::Aspose.Diagram.Scratch>;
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
                // This cleanup runs on every exit path, including the early returns, and disposes
                // the enumerator if one was set.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs InplaceRepeat on the list behind listPtr; a count of 0 or less empties the list.
        /// Failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
        /// Reverses in place by swapping from both ends toward the middle. With 4 items the pairs
        /// are (0,3) and (1,2). An empty list starts with j at -1, so the loop body never runs.
        /// </summary>
        static void ReverseFromSrc(IList<global::Aspose.Diagram.Scratch> list)
        {
            global::Aspose.Diagram.Scratch loTemp;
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
        /// Writes source items to the positions start, start+step, and so on, for length positions.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of Scratch, and -1 after
        /// an exception. That includes the ArgumentException thrown when the source's item count
        /// differs from length. With start 0, length 2 and step 3, the items land at indexes 0 and
        /// 3.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IList<global::Aspose.Diagram.Scratch> thisObj;
            Object arg_0;
            IEnumerable<global::Aspose.Diagram.Scratch> enumerable;
            IEnumerator<global::Aspose.Diagram.Scratch> enumerator = null;
            int i;
            int li1;
            GCHandle hdl;
            try
            {
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
                // When the source is this same list, a negative step reverses the whole list.
                // Otherwise each item is written back onto itself, so the contents do not change.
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
                    enumerable = arg_0 as IEnumerable<global::Aspose.Diagram.Scratch>;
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
                                // A source shorter than length throws here, and the slots already
                                // assigned keep their new items.
                                if (!enumerator.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }
                                thisObj[li1] = enumerator.Current;
                                li1 += step;
                            }
                            // This final MoveNext rejects a source longer than length; the
                            // assignments made before the throw remain.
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
        /// Removes length items by calling RemoveAt at start and then at each following index plus
        /// step. Each index applies to the list after the earlier removals have shortened it. An
        /// exception ends the loop and is reported, without undoing the removals already made.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
        /// Reverses all items in place through ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
        /// A single instance shared by all Sort calls, built with the default constructor; it is
        /// used for any reverse value other than 1.
        /// </summary>
        private static Interop.CntListSortHelper<global::Aspose.Diagram.Scratch> btp_mLoToHiSort = new Interop.CntListSortHelper<global::Aspose.Diagram.Scratch>();
        /// <summary>
        /// Built with the argument true, and chosen only when reverse is exactly 1.
        /// </summary>
        private static Interop.CntListSortHelper<global::Aspose.Diagram.Scratch> btp_mHiToLoSort = new Interop.CntListSortHelper<global::Aspose.Diagram.Scratch>(true);
        
        /// <summary>
        /// Sorts in place through one of the shared helpers. A failed sort is reported but gives
        /// the caller no return value.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
        /// Finds the first index in [start, end) holding an item equal to the unmarshalled value
        /// under the default equality comparer. Returns -1 if none matches or an exception occurs.
        /// A negative start or end counts from the end, start is clamped to 0, end is clamped to
        /// Count, and hasEnd 0 means the end is Count. With Count 6, start 1 and end -2 give [1,
        /// 4).
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch value;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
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
                // A negative end is wrapped once and not clamped further; if it stays at or below
                // start, nothing is compared and -1 is returned.
                if (end < 0)
                {
                    end += thisObj.Count;
                }
                if (end > thisObj.Count)
                {
                    end = thisObj.Count;
                }
                value = (global::Aspose.Diagram.Scratch)Interop.GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list uses the list's own IndexOf; a partial range falls
                // through to the loop below.
                if (start == 0 && end == thisObj.Count)
                {
                    return thisObj.IndexOf(value);
                }
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Diagram.Scratch>.Default.Equals(thisObj[i], value))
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
        /// Returns how many items in the whole list equal the unmarshalled value under the default
        /// equality comparer. It returns -1 after an exception, a value that no real count can
        /// take.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle hdl;
                IList<global::Aspose.Diagram.Scratch> thisObj;
                global::Aspose.Diagram.Scratch value;
                int result = 0;
                hdl = GCHandle.FromIntPtr(listPtr);
                thisObj = (IList<global::Aspose.Diagram.Scratch>)hdl.Target;
                value = (global::Aspose.Diagram.Scratch)Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < thisObj.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.Diagram.Scratch>.Default.Equals(thisObj[i], value))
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
