/*
 * Static entry points let an outside caller work on a .NET IList<RelEllipticalArcTo> that it holds
 * as a GCHandle turned into an IntPtr. Each method gets the list back from listPtr, performs one
 * sequence operation, and converts elements across the boundary with GenericMarshaler. SqGetItem,
 * SqSetItem, RemoveAt and Pop return 0 on success, 2 for an index out of range and 3 after an
 * exception, and Pop also returns 1 for an empty list. SqInplaceConcat and MpSetItems use 1, 0 and
 * -1 instead, and IndexBy and CountOf return -1 on failure. A PyInterruptContextException is
 * swallowed without reporting, while any other exception goes to ExchangeHost.ReportException
 * first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exchange interoperability code for System.Collections.Generic.IList`1[[Aspose.Diagram.RelEllipticalArcTo, Aspose.Diagram, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiCntList_FC143F2A
    {
        /// <summary>
        /// Reads one element into *argOut_0. The index is checked against 0..Count-1 before the
        /// indexer is used. A negative index is not counted from the end here, so it returns 2 just
        /// like one at or past Count, and *argOut_0 is left unwritten.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                // listPtr must come from a GCHandle whose Target is the list. A zero pointer makes
                // GCHandle.FromIntPtr throw, and a target of another type fails the cast below;
                // both end in the reporting catch.
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                if ((index < 0) || (index >= input.Count))
                {
                    return 2;
                }
                var retVal = input[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Does the same read as SqGetItem, but without the range check, and returns the marshaled
        /// pointer directly. An index that the list's indexer rejects throws, is reported, and
        /// yields IntPtr.Zero, which is the same value returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                var retVal = input[index];
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index with the object that GenericMarshaler.ToObjInstance gives
        /// for arg_0. It keeps the same 0..Count-1 check and the same 0/2/3 codes as SqGetItem. An
        /// object that is not a RelEllipticalArcTo fails the cast and returns 3.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                if ((index < 0) || (index >= input.Count))
                {
                    return 2;
                }
                input[index] = (Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem that returns no result. The caller sees a bad index or a
        /// wrong object type only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                input[index] = (Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                // Clamps the position instead of rejecting it. With Count 3, -1 becomes 2 (before
                // the last item), -5 becomes -2 and then 0, and 7 becomes 3, which appends. No
                // index reaching input.Insert is outside 0..Count.
                if (index < 0)
                {
                    index += input.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > input.Count)
                {
                    index = input.Count;
                }
                input.Insert(index, (Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Deletes one element. Unlike Insert, the index is not adjusted, so a negative one returns
        /// 2, as an index at or past Count does.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                if ((index < 0) || (index >= input.Count))
                {
                    return 2;
                }
                input.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. An empty list returns 1 before any index handling.
        /// hasIndex 0 ignores index and takes the last item, and a negative index counts from the
        /// end once: with Count 4, -1 gives 3, while -5 gives -1 and returns 2.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                if (input.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = input.Count - 1;
                }
                if (index < 0)
                {
                    index += input.Count;
                }
                if ((index < 0) || (index >= input.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled afterwards. If
                // marshaling then throws, the item is already gone from the list and 3 is
                // returned.
                var retVal = input[index];
                input.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Grows the list to value copies of its current contents by appending, and value 0 or
        /// below empties it. oldSize is taken first so the inner loop re-adds only the original
        /// items while Count grows. For example, [a, b] with value 3 runs the outer loop twice and
        /// ends as [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return ;
            }
            var oldSize = list.Count;
            value -= 1;
            for(int idx_1 = 0; idx_1 < value; ++idx_1)
            {
                for(int idx_2 = 0; idx_2 < oldSize; ++idx_2)
                {
                    list.Add(list[idx_2]);
                }
            }
        }

        /// <summary>
        /// Appends every item from the source and returns 1. It returns 0 when the source is
        /// neither an IEnumerable&lt;RelEllipticalArcTo&gt; nor an
        /// IEnumerator&lt;RelEllipticalArcTo&gt;, and -1 after an exception; items added before a
        /// failure stay in the list.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Diagram.RelEllipticalArcTo> enumerator = null;
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                // A Kind of 0 means the handle targets the source object itself. Any other Kind
                // means the handle targets an ISiApiStruct, and that struct's Target is the
                // source.
                object src = ((*srcPtr).Kind == 0) ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target :
                (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself is done as a doubling, because enumerating
                // the list while appending to it would change the list during its own enumeration.
                if (object.ReferenceEquals(target, src))
                {
                    InplaceRepeat(target, 2);
                    return 1;
                }
                var em = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.RelEllipticalArcTo>;
                if (em != null)
                {
                    enumerator = em.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted and is read from its current position on.
                    // The finally block disposes it the same way as one obtained here.
                    enumerator = src as System.Collections.Generic.IEnumerator<Aspose.Diagram.RelEllipticalArcTo>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                while (enumerator.MoveNext())
                {
                    target.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                InplaceRepeat(input, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reverses in place by swapping pairs from both ends toward the middle. With Count 5 it
        /// swaps indexes 0 and 4, then 1 and 3, and leaves 2 alone. With Count 0 or 1 no swap
        /// happens.
        /// </summary>
        private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo> list)
        {
            Aspose.Diagram.RelEllipticalArcTo tmp;
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Writes source items to the slice start, start+step, and so on, for length positions. For
        /// example, start 1, step 2, length 3 writes indexes 1, 3 and 5, which must already be
        /// valid indexes. It returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;RelEllipticalArcTo&gt; (a bare enumerator is not accepted here), and -1
        /// on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Diagram.RelEllipticalArcTo> enumerator = null;
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                object src = ((*srcPtr).Kind == 0) ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                int idx_1, idx_2;
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list, and any other step writes each element back to its
                // own place, which leaves the contents unchanged.
                if(object.ReferenceEquals(target, src))
                {
                    if(step < 0)
                    {
                        ReverseFromSrc(target);
                    }
                    else
                    {
                        for (idx_1 = 0; idx_1 < target.Count; ++idx_1)
                        {
                            target[idx_1] = target[idx_1];
                        }
                    }
                }
                else
                {
                    var em = src as System.Collections.Generic.IEnumerable<Aspose.Diagram.RelEllipticalArcTo>;
                    if (em != null)
                    {
                        enumerator = em.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    idx_2 = start;
                    for(idx_1 = 0; idx_1 < length; ++idx_1)
                    {
                        // The source must yield exactly length items. Running out here, or having
                        // an item left over after the loop, throws ArgumentException, which is
                        // reported and returns -1. Positions already written keep their new
                        // values.
                        if(!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[idx_2] = enumerator.Current;
                        idx_2 += step;
                    }

                    if(enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }
        
        /// <summary>
        /// Removes length items, starting at start and moving by step. Each RemoveAt first shifts
        /// the later items down, so every following index refers to the already shortened list. On
        /// [a, b, c, d, e] with start 0, step 1 and length 3, it removes a, c and e and leaves [b,
        /// d]; with step 0 it removes a, b and c.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                int i = 0, idx = start;
                while (i < length)
                {
                    input.RemoveAt(idx);
                    ++i;
                    idx += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                ReverseFromSrc(input);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both sorters are created once and shared by every Sort call. The one built with true is
        /// used for reverse order.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.RelEllipticalArcTo> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.RelEllipticalArcTo>();
        private static CntListSortHelper<Aspose.Diagram.RelEllipticalArcTo> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.RelEllipticalArcTo>(true);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                // Only a reverse value of exactly 1 selects the second helper; 0 and every other
                // value use the first.
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(list);
                }
                else
                {
                    btp_mLoToHiSort.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of the item within [start, end), or -1 when it is absent and
        /// also after an exception. A negative start counts from the end and is clamped at 0, and a
        /// start at or past end yields -1. With Count 5, start -2 becomes 3 and hasEnd 0 makes end
        /// 5, so indexes 3 and 4 are compared.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                if (start < 0)
                {
                    start += input.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = input.Count;
                }
                if (end < 0)
                {
                    // A negative end counts from the end. For example, with Count 5, an end of
                    // -1 becomes 4 and -2 becomes 3.
                    end += input.Count;
                }
                if (end > input.Count)
                {
                    end = input.Count;
                }
                var item = (Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own IndexOf does the search.
                // Otherwise each element in range is compared with
                // EqualityComparer<RelEllipticalArcTo>.Default.
                if(start == 0 && end == input.Count)
                {
                    return input.IndexOf(item);
                }
                for (int idx = start; idx < end; ++idx)
                {
                    if (EqualityComparer<Aspose.Diagram.RelEllipticalArcTo>.Default.Equals(input[idx], item))
                    {
                        return idx;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the marshaled item over the whole list, using
        /// EqualityComparer&lt;RelEllipticalArcTo&gt;.Default. An empty list gives 0, and -1 means
        /// an exception or an interrupt.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(listPtr);
                var input = (System.Collections.Generic.IList<Aspose.Diagram.RelEllipticalArcTo>)handler.Target;
                var item = (Aspose.Diagram.RelEllipticalArcTo)GenericMarshaler.ToObjInstance(arg_0);
                int retVal = 0;
                for (int idx = 0; idx < input.Count; ++idx)
                {
                    if (EqualityComparer<Aspose.Diagram.RelEllipticalArcTo>.Default.Equals(input[idx], item))
                    {
                        ++retVal;
                    }
                }
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }

}
