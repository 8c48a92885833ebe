/*
 * Exposes a list of EllipticalArcTo elements to native callers. Each public static method takes
 * the list as an IntPtr holding a GCHandle, resolves it, performs one operation and reports the
 * outcome as a status code, -1, IntPtr.Zero or nothing. The operations are element read and write,
 * insert, remove, pop, slice assignment and deletion, in-place concatenation and repetition,
 * reversal, sorting, searching and counting. Elements cross the boundary through GenericMarshaler:
 * FromObjInstance turns a list item into a pointer, and ToObjInstance turns an incoming pointer
 * back into an object that is then cast. Every public method swallows PyInterruptContextException
 * without reporting it and passes any other exception to ExchangeHost.ReportException. The only
 * shared state is the pair of static sort helpers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_37236715
    {
        /// <summary>
        /// Writes the marshaled element into *argOut_0 and returns SUCCESS. *argOut_0 is left
        /// untouched for every other code. Only non-negative indexes are accepted, so any
        /// wrap-around of negative indexes must happen before the call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) handle.Target;
                // With Count 3, indexes 0 to 2 pass. Both -1 and 3 give ERR_INDEX_ERROR without
                // the list being read.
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
        /// Has no range check, so the caller must pass an index from 0 to Count - 1. An
        /// out-of-range index makes the list throw; that is reported and yields IntPtr.Zero, the
        /// same value returned on interruption.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.EllipticalArcTo>) handle.Target)[index]));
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
        /// Replaces an existing element only and never grows the list, so an index equal to Count
        /// is an index error. A pointer that does not unmarshal to an EllipticalArcTo fails the
        /// cast and ends as ERR_DOTNET_EXCEPTION.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Count) 
                { 
                    return (int)SiApiErrors.ERR_INDEX_ERROR;;
                }
                instance[index] = ((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unchecked, void counterpart of SqSetItem. A failure gives the caller no status, only a
        /// report through ExchangeHost for ordinary exceptions.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target)[index] =
                    ((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clamps the index instead of rejecting it, so every index value leads to an insertion.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                // With Count 5, -2 becomes 3. -9 becomes -4 and is then clamped to 0, which
                // inserts at the front. 8 is clamped to 5, which appends at the end.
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
                instance.Insert(index, ((Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Removes by a non-negative index only, under the same bounds rule as SqGetItem. The
        /// removed element is not handed back.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes an element and hands it back through *argOut_0. When hasIndex is 0, the index
        /// argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) handle.Target;
                // An empty list gives ERR_VALUE_ERROR before any index is examined, so popping an
                // empty list never yields ERR_INDEX_ERROR.
                if(instance.Count == 0) 
                {
                    return (int)SiApiErrors.ERR_VALUE_ERROR;
                }
                if (hasIndex == 0) 
                {
                    index = instance.Count - 1;
                }
                // Negative indexes count from the end. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the check below.
                if(index < 0) 
                {
                    index += instance.Count;
                }
                if (index < 0 || index >= instance.Count) 
                { 
                    return (int)SiApiErrors.ERR_INDEX_ERROR;;
                }
                // The element is read before RemoveAt because afterwards that slot holds the
                // following element.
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
        /// Repeats the contents in place so the list ends up holding value copies of its original
        /// items. A value of 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.Diagram.EllipticalArcTo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending, so the inner loop copies only the original
            // items. For [a, b] with value 3, two passes run and give [a, b, a, b, a, b]. Value 1
            // leaves the list unchanged.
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
        /// Appends every source element to the list and returns 1. Returns 0 when the source is
        /// neither an enumerable nor an enumerator of EllipticalArcTo, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Diagram.EllipticalArcTo> enumerator = null;
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind 0 means the handle points straight at the source object. Any other Kind
                // means it points at an ISiApiStruct, whose Target is the source.
                var other = (srcPtr->Kind == 0) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list concatenated with itself is doubled by index copying instead of being
                // enumerated while it grows.
                if (instance == other)
                {
                    InplaceRepeat(instance, 2);
                    return 1;
                }
                
                var enumerable = other as IEnumerable<Aspose.Diagram.EllipticalArcTo>;
                if (enumerable == null)
                {
                    // A source that is already an enumerator is consumed from its current
                    // position, and the finally block disposes it too.
                    enumerator = other as IEnumerator<Aspose.Diagram.EllipticalArcTo>;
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
                // Disposal happens whether the copy finished or an exception was caught.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Void wrapper over InplaceRepeat; the caller receives no status on failure.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Swaps pairs from both ends toward the middle. With Count 5, it swaps 0 with 4 and 1 with
        /// 3 and leaves 2 in place. With Count 0 or 1, the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Diagram.EllipticalArcTo> list) 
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
        /// Assigns source elements to slots start, start + step, and so on, for length slots. With
        /// start 1, step 2 and length 3, slots 1, 3 and 5 are written. Returns 1 on success, 0 when
        /// the source is not an IEnumerable of EllipticalArcTo, and -1 on a caught exception. None
        /// of start, length or step is range-checked here.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.EllipticalArcTo> enumerator = null;
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                // Applies the same Kind rule as SqInplaceConcat, tested the other way round: a
                // nonzero Kind means the handle holds an ISiApiStruct wrapper.
                var other = (srcPtr->Kind != 0) ? ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (instance == other)
                {
                    // When the source is the list itself, a negative step reverses the whole list.
                    // Any other step writes each element back to its own slot, leaving the order
                    // as it was. Start and length are not consulted on this path.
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
                    var enumerable = other as IEnumerable<Aspose.Diagram.EllipticalArcTo>;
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
                        // If the source runs out before length slots are filled, the method
                        // throws; the general catch reports this and returns -1. Slots written
                        // before that keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[idx] = enumerator.Current;
                        idx += step;
                        count += 1;
                    }
                    
                    // A source longer than length is rejected the same way, but only after all
                    // length slots have been written.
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
        /// Removes length elements, beginning at start and advancing by step. Nothing is returned,
        /// and exceptions are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                {
                    int count = 0;
                    int index = start;
                    for (; count < length; count++)
                    {
                        // Each RemoveAt shifts later elements down by one, so every following
                        // index refers to the list as it stands after the previous removal.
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
                ReverseFromSrc((IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target);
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
        /// Both helpers are created once, when the class is initialized, and reused by every Sort
        /// call. The one built with true serves reverse sorts.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.EllipticalArcTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.EllipticalArcTo>();
        private static CntListSortHelper<Aspose.Diagram.EllipticalArcTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.EllipticalArcTo>(true);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the reverse helper. A value of 0, or any other
        /// value, sorts with the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns the first index in [start, end) whose element equals the value, or -1. Not-found
        /// and a caught exception both give -1, so the result cannot tell them apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) handle.Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, -2
                // becomes 3 and -8 becomes 0.
                if(start < 0) 
                {
                    start += instance.Count;
                    if(start < 0) {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0) 
                {
                    end = instance.Count;
                }
                // A negative end has Count added. With Count 5, end -1 becomes 4
                // and end -2 becomes 3.
                if(end < 0) 
                {
                    end += instance.Count;
                }
                if(end > instance.Count) 
                {
                    end = instance.Count;
                }
                
                var value = (Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0);
                // The full range is delegated to IList.IndexOf; any narrower range is scanned
                // below with the default equality comparer.
                if (start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(value);
                }

                for(int i = start; i < end; i++) 
                {
                    if(EqualityComparer<Aspose.Diagram.EllipticalArcTo>.Default.Equals(instance[i], value))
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
        /// Counts elements equal to the value under the default equality comparer, scanning the
        /// whole list; a null value counts null elements. A result of 0 means nothing matched, and
        /// -1 means an exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var instance = (IList<Aspose.Diagram.EllipticalArcTo>) GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Diagram.EllipticalArcTo) GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for(int i = 0; i < instance.Count; i++) 
                {
                    if(EqualityComparer<Aspose.Diagram.EllipticalArcTo>.Default.Equals(instance[i], value))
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
