/*
 * Lets an interop caller work with a list of SolutionXML objects, held behind a GCHandle passed as
 * an IntPtr, through flat static functions for element access, insertion, deletion, pop, slice
 * assignment and removal, repetition, reversal, sorting, searching and counting. Each public
 * function resolves the handle with GCHandle.FromIntPtr, casts its Target to IList of SolutionXML,
 * and converts values with GenericMarshaler. Results go back as status codes, a marshalled
 * pointer, or nothing. PyInterruptContextException is caught silently, and other exceptions are
 * handed to ExchangeHost.ReportException. InplaceRepeat and ReverseFromSrc are private helpers
 * called from several entry points, and Sort draws on two helpers held in static fields.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    /// <summary>
    /// Element-level functions use 0 for success, 2 for a bad index and 3 after an exception.
    /// Concat and slice assignment use 1 for success, 0 for an unusable source and -1 after an
    /// exception.
    /// </summary>
    public static class SiApiCntList_67314E36
    {
        /// <summary>
        /// Strict read: the index must already lie in [0, Count), with no wrapping, so on a 3-item
        /// list index 3 or -1 returns 2 and leaves *oarg_0 untouched.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's object is not an IList of SolutionXML, this cast throws and the
                // general catch returns 3.
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ExchangeHost, yet the caller sees the
                // same code 3 as for any other failure.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns the marshalled element with no bounds check. On any exception, including a bad
        /// index, it reports the error and returns a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)ifaceHnd.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Overwrites one slot after a non-wrapping bounds check. A value that GenericMarshaler
        /// resolves to a non-SolutionXML object fails the cast and gives 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Unchecked assignment that returns nothing; failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                ((System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0);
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
        
        /// <summary>
        /// Insertion never fails on the index: it wraps negatives once and then clamps into [0,
        /// Count]. With 6 items, -1 becomes 5, -20 becomes 0, and 9 becomes 6, so the item is
        /// appended.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                // Counts a negative position back from the end before clamping.
                if (index < 0)
                {
                    index += list.Count;
                }
                
                if (index < 0)
                {
                    index = 0;
                }
                
                // Count itself is kept as a valid position, meaning insert at the end.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        /// <summary>
        /// Removes one element at an index already in [0, Count); negative indices are not wrapped
        /// and return 2 with no change.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Pop returns 1 for an empty list before looking at its arguments. hasIndex 0 picks the
        /// last element; otherwise a negative index wraps once. With 6 items, -2 becomes 4, and -7
        /// becomes -1, which returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                if (list.Count == 0)
                {
                    return 1;
                }
                
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                
                if (index < 0)
                {
                    index += list.Count;
                }
                
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is taken before RemoveAt, since removal shifts later elements down
                // into this slot.
                Aspose.Diagram.SolutionXML item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Makes the list hold its original contents value times. A value of 0 or less clears it,
        /// and 1 leaves it unchanged. With 2 items and value 4, three more copies are appended, for
        /// 8 items.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is fixed before the loop, since Add raises Count while copying.
            int selfCount = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < selfCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Appends each item of the source to the list. Kind 0 takes the marshalled object as the
        /// source, and any other Kind unwraps it through ISiApiStruct.Target.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            
            System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML> ie = null;
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // A list concatenated onto itself is doubled with InplaceRepeat, which copies by
                // index rather than enumerating the list while it grows.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable yields a new enumerator; otherwise an IEnumerator of SolutionXML
                // is used as it stands, continuing from its current position.
                ie = (src as IEnumerable<Aspose.Diagram.SolutionXML>)?.GetEnumerator() ?? src as System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML>;
                if (ie == null)
                {
                    // The source is neither kind of sequence, so nothing is appended.
                    return 0;
                }
                while (ie.MoveNext())
                {
                    list.Add(ie.Current);
                }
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
                // Disposes the enumerator on every exit path, normal or exceptional; on the
                // self-concat path ie is null and nothing is disposed.
                ie?.Dispose();
            }
        }
        
        /// <summary>
        /// Exposes InplaceRepeat to the caller; an exception is reported and not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        
        /// <summary>
        /// Swaps pairs from the outside in until the indices meet. With 6 items it swaps 0 and 5, 1
        /// and 4, then 2 and 3; an empty or single-item list is unchanged.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                Aspose.Diagram.SolutionXML tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }
        
        /// <summary>
        /// Fills length slots from the source, starting at start and moving by step. With start 4,
        /// length 3 and step -1, the writes go to 4, 3 and 2 in source order. The source must hold
        /// exactly length items, or an ArgumentException is reported and -1 returned.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            
            System.Collections.Generic.IEnumerator<Aspose.Diagram.SolutionXML> ie = null;
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)ifaceHnd.Target;
                
                object src = ((*srcPtr).Kind == 0) ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // For a self-assignment, a negative step reverses the list and any other step
                // writes each element back to its own slot; both return 1.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                // Only IEnumerable is accepted here. A source that is just an IEnumerator, or not
                // a sequence at all, returns 0.
                ie = (src as IEnumerable<Aspose.Diagram.SolutionXML>)?.GetEnumerator();
                if (ie == null)
                {
                    return 0;
                }
                
                for (int i = 0, o = start; i < length; i++)
                {
                    if (!ie.MoveNext())
                    {
                        // Slots filled before the source ran short keep their new values when this
                        // throws.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[o] = ie.Current;
                    o += step;
                }
                // A remaining item means the source was longer than the slice, which is also
                // rejected.
                if (ie.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                ie?.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes length elements, stepping from start by step. Each RemoveAt shifts the elements
        /// after it down one, so later values of o refer to the shortened list. For example, start
        /// 6, step -3 and length 2 removes 6 and then 3.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                for (int i = 0, o = start; i < length; i++)
                {
                    list.RemoveAt(o);
                    o += step;
                }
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
        
        /// <summary>
        /// Reverses the list through ReverseFromSrc and only reports errors.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target);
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
        
        /// <summary>
        /// Ascending sort helper, created once and shared by all ascending Sort calls on this
        /// element type.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.SolutionXML> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.SolutionXML>();
        
        /// <summary>
        /// Descending sort helper, built with its flag set to true.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.SolutionXML> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.SolutionXML>(true);
        
        /// <summary>
        /// Descending order is used only when reverse is exactly 1; any other value sorts
        /// ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                ((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target);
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
        
        /// <summary>
        /// Searches [start, end) for the first element equal to the marshalled value and returns
        /// its index, or -1. start wraps once and is floored at 0, so with 6 items -2 becomes 4.
        /// end defaults to Count when hasEnd is 0 and is capped at Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle ifaceHnd = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)ifaceHnd.Target;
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
                // A negative end counts from the end. With 6 items, an end of -3 becomes 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Diagram.SolutionXML val = (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, IList.IndexOf answers directly; otherwise
                // the loop below checks each index with the default comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(val);
                }
                // An empty or inverted range skips the loop and gives -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.Diagram.SolutionXML>.Default.Equals(list[i], val))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, which the caller cannot tell apart from a missing value.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns how many elements equal the marshalled value under
        /// EqualityComparer&lt;SolutionXML&gt;.Default, checking every index. An exception yields
        /// -1, which a genuine count can never be.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                System.Collections.Generic.IList<Aspose.Diagram.SolutionXML> list = (System.Collections.Generic.IList<Aspose.Diagram.SolutionXML>)GCHandle.FromIntPtr(listPtr).Target;
                
                Aspose.Diagram.SolutionXML val = (Aspose.Diagram.SolutionXML)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Diagram.SolutionXML>.Default.Equals(list[i], val))
                    {
                        count++;
                    }
                }
                return count;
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
        }
    }
    
}
