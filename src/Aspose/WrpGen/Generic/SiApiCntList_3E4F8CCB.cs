/*
 * Lets native code operate on a list of Reviewer elements held behind a GCHandle passed as an
 * IntPtr. Each public static method resolves the handle, casts the target to IList<Reviewer> and
 * carries out one list action: indexing, assignment, insertion, removal, pop, slice writes and
 * deletes, in-place concatenation or repetition, reversal, sorting, search or counting. Elements
 * leave through GenericMarshaler.FromObjInstance and arrive through GenericMarshaler.ToObjInstance
 * followed by a cast. Every public method catches PyInterruptContextException silently and reports
 * any other exception through ExchangeHost.ReportException before returning a status, -1,
 * IntPtr.Zero or nothing. The two static sort helpers are the only state kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_3E4F8CCB
    {
        /// <summary>
        /// On success the marshaled element pointer is stored in *argOut_0 and SUCCESS is returned.
        /// On any error code, *argOut_0 is not written. Negative indexes are rejected rather than
        /// counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.Reviewer>) handle.Target;
                // For Count 2, only 0 and 1 are valid. An index of 2 or -1 returns
                // ERR_INDEX_ERROR.
                if (index < 0 || index >= instance.Count)
                {
                    return (int)SiApiErrors.ERR_INDEX_ERROR; ;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
                return (int)SiApiErrors.SUCCESS;
            }
            catch (PyInterruptContextException)
            {
                return (int) SiApiErrors.ERR_INTERRUPT_CONTEXT_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) SiApiErrors.ERR_DOTNET_EXCEPTION;
            }
        }
        
        /// <summary>
        /// No bounds test is made, so the index must already lie in 0 to Count - 1. Otherwise the
        /// list throws, the exception is reported and IntPtr.Zero comes back, as it also does on
        /// interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Reviewer>) handle.Target)[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overwrites an existing slot and never appends, so an index of Count is an index error. A
        /// pointer that does not unmarshal to a Reviewer fails the cast and yields
        /// ERR_DOTNET_EXCEPTION.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count) 
                { 
                    return (int)SiApiErrors.ERR_INDEX_ERROR;;
                }
                instance[index] = ((Aspose.Diagram.Reviewer) GenericMarshaler.ToObjInstance(arg_0));
                return (int) SiApiErrors.SUCCESS;
            }
            catch (PyInterruptContextException)
            {
                return (int) SiApiErrors.ERR_INTERRUPT_CONTEXT_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) SiApiErrors.ERR_DOTNET_EXCEPTION;
            }
        }
        
        /// <summary>
        /// Void version of SqSetItem without the bounds test. The caller learns nothing of a
        /// failure; ordinary exceptions are only reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target)[index] =
                    ((Aspose.Diagram.Reviewer) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Never fails on the index: out-of-range values are pulled to the nearest end instead.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, -1 becomes 3 and inserts before the last element. -7 becomes -3
                // and is clamped to 0. 10 is clamped to 4, which appends.
                if(index < 0) 
                {
                    index += instance.Count;
                }
                if(index < 0) 
                {
                    index = 0;
                }
                if(index > instance.Count) 
                {
                    index = instance.Count;
                }
                instance.Insert(index, ((Aspose.Diagram.Reviewer) GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Uses the same non-negative bounds rule as SqGetItem. Only a status is returned, not the
        /// removed element.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count) 
                { 
                    return (int)SiApiErrors.ERR_INDEX_ERROR;;
                }
                instance.RemoveAt(index);
                return (int) SiApiErrors.SUCCESS;
            }
            catch (PyInterruptContextException)
            {
                return (int) SiApiErrors.ERR_INTERRUPT_CONTEXT_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) SiApiErrors.ERR_DOTNET_EXCEPTION;
            }
        }
        
        /// <summary>
        /// Removes one element and passes it out through *argOut_0. A hasIndex of 0 selects the
        /// last element and ignores the index argument.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.Reviewer>) handle.Target;
                // Emptiness is checked first, so an empty list always yields ERR_VALUE_ERROR,
                // whatever index was passed.
                if(instance.Count == 0) 
                {
                    return (int)SiApiErrors.ERR_VALUE_ERROR;
                }
                if (hasIndex == 0) 
                {
                    index = instance.Count - 1;
                }
                // A negative index counts back from the end. With Count 3, -3 becomes 0, while -4
                // becomes -1 and is rejected by the next check.
                if(index < 0) 
                {
                    index += instance.Count;
                }
                if (index < 0 || index >= instance.Count) 
                { 
                    return (int)SiApiErrors.ERR_INDEX_ERROR;;
                }
                // The element is fetched before removal, since RemoveAt shifts the next element
                // into this slot.
                var res = instance[index];
                instance.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
                return (int) SiApiErrors.SUCCESS;
            }
            catch (PyInterruptContextException)
            {
                return (int) SiApiErrors.ERR_INTERRUPT_CONTEXT_EXCEPTION;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) SiApiErrors.ERR_DOTNET_EXCEPTION;
            }
        }
        
        /// <summary>
        /// Makes the list hold value copies of its original contents. A value of 0 or below clears
        /// it.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.Reviewer> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is fixed before the loops, so appended items are never copied again. For [x]
            // with value 4, three passes run and give [x, x, x, x]. Value 1 makes no change.
            var count = list.Count;
            value -= 1;

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }
        
        /// <summary>
        /// Appends all source elements and returns 1. Returns 0 if the source is neither an
        /// enumerable nor an enumerator of Reviewer, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.Reviewer> enumerator = null;
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of 0 means the handle targets the source directly. Any other Kind means
                // the handle targets an ISiApiStruct, whose Target property is the source.
                var other = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is handled as doubling by index, so the list
                // is never enumerated while items are being added to it.
                if (instance == other)
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }
                
                var enumerable = other as IEnumerable<Aspose.Diagram.Reviewer>;
                if (enumerable == null)
                {
                    // An enumerator passed as the source is read from wherever it currently stands
                    // and is disposed by the finally block.
                    enumerator = other as IEnumerator<Aspose.Diagram.Reviewer>;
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
                    instance.Add(enumerator.Current);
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
                // Disposal happens whether the copy completed or an exception was caught.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Void entry point for InplaceRepeat; failures produce no status for the caller.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Works inward from both ends, swapping as it goes. With Count 4, it swaps 0 with 3 and 1
        /// with 2. With Count 1 or 0, j is not above i, so nothing moves.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.Reviewer> list) 
        {
            var i = 0; 
            var j = list.Count - 1;

            while(i < j) 
            {
                var elem = list[i];
                list[i] = list[j];
                list[j] = elem;
                i++; j--;
            }
        }
        
        /// <summary>
        /// Writes length source elements to slots start, start + step, start + 2 * step, and so on.
        /// With start 4, step -1 and length 2, slots 4 and 3 are written. Returns 1 on success, 0
        /// when the source is not an IEnumerable of Reviewer, and -1 on a caught exception. The
        /// slot positions are not range-checked, so the caller must supply valid ones.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.Reviewer> enumerator = null;
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                // The Kind rule matches SqInplaceConcat, written the other way round: a nonzero
                // Kind selects the ISiApiStruct's Target.
                var other = (srcPtr->Kind != 0) ? ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (instance == other)
                {
                    // If the source is this same list, a negative step reverses all of it.
                    // Otherwise every slot is assigned its own element, so the contents stay as
                    // they were. Start and length are not used on this path.
                    if (step < 0)
                    {
                        ReverseFromSrc(instance);
                    }
                    else {
                        for(int i = 0; i < instance.Count; i++) 
                        {
                            instance[i] = instance[i];
                        }
                    }
                }
                else 
                {
                    var enumerable = other as IEnumerable<Aspose.Diagram.Reviewer>;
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
                    }

                    var count = 0;
                    var idx = start;
                    while(count < length)
                    {
                        // Too few source elements throws; the general catch then reports the error
                        // and returns -1. Slots already assigned keep the new elements.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[idx] = enumerator.Current;
                        idx += step;
                        count += 1;
                    }
                    
                    // Too many source elements is rejected in the same way, after all length slots
                    // have been filled.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        /// Deletes length elements, starting at start and advancing by step. Failures are reported
        /// but not returned.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                {
                    int count = 0;
                    int index = start;
                    for (; count < length; count++)
                    {
                        // Every RemoveAt moves later elements one place down, so each subsequent
                        // index applies to the list as shortened by the earlier removals.
                        instance.RemoveAt(index);
                        index += step;
                    }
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
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Built once during class initialization and shared by all Sort calls. The helper
        /// constructed with true handles reverse order.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.Reviewer> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.Reviewer>();
        private static CntListSortHelper<Aspose.Diagram.Reviewer> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.Reviewer>(true);

        /// <summary>
        /// Only a reverse value of 1 selects the reverse helper. Any other value, including 0, uses
        /// the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(instance);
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
        /// Searches [start, end) for the first element equal to the value and returns its index, or
        /// -1. A caught exception also returns -1, indistinguishable from no match.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.Reviewer>) handle.Target;
                // A negative start is offset by Count and then floored at 0. With Count 4, -1
                // becomes 3 and -6 becomes 0.
                if(start < 0) 
                {
                    start += instance.Count;
                    if(start < 0) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, any passed end is replaced by Count so the search reaches the
                // last element.
                if (hasEnd == 0) 
                {
                    end = instance.Count;
                }
                // A negative end is offset by Count. With Count 4, end -1 becomes 3.
                if(end < 0) 
                {
                    end += instance.Count;
                }
                if(end > instance.Count) 
                {
                    end = instance.Count;
                }
                
                var value = (Aspose.Diagram.Reviewer) GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list uses IList.IndexOf. A partial range is scanned
                // below with the default equality comparer.
                if (start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(value);
                }

                for(int i = start; i < end; i++) 
                {
                    if(EqualityComparer<Aspose.Diagram.Reviewer>.Default.Equals(instance[i], value))
                    {
                        return i;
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
        /// Scans the entire list and counts the elements the default equality comparer finds equal
        /// to the value; a null value counts null elements. Returns -1 after a caught exception, so
        /// a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var instance = (IList<Aspose.Diagram.Reviewer>) GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Diagram.Reviewer) GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for(int i = 0; i < instance.Count; i++) 
                {
                    if(EqualityComparer<Aspose.Diagram.Reviewer>.Default.Equals(instance[i], value))
                    {
                        res++;
                    }
                }

                return res;
            }
            catch(PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }     
    }
}
