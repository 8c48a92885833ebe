/*
 * Exposes IList<Text> instances to native callers as Python-style sequence and mapping objects
 * through static entry points. Every entry point turns its pointer argument back into a GCHandle,
 * takes the list from its Target and moves items across the boundary with GenericMarshaler, using
 * ToObjInstance inbound and FromObjInstance outbound. Outcomes return as integer codes or
 * pointers, and all exceptions are caught. A PyInterruptContextException yields the failure result
 * silently; any other exception is passed to ExchangeHost.ReportException first. InplaceRepeat and
 * ReverseFromSrc are shared list algorithms, and two static CntListSortHelper instances back Sort
 * in either direction.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents a managed counterpart of the class "SiApiCntList_T_9E7FE099" which 
    /// provides the ability to access <see cref="System.Collections.Generic.IList{T}" /> instances in native code as 
    /// if they where sequence and mapping types in Python.
    /// </summary>
    public static class SiApiCntList_9E7FE099
    {
        /// <summary>
        /// Sequence get item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Index in range</param>
        /// <param name="argOut_0">Return value as Python instance or object proxy</param>
        /// <returns>Returns 0 on success</returns>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void** argOut_0)
        {
            #region Method.0.Debug
            #endregion
            #region Method.0.Entry
            #endregion
            // Returns 0 with the item pointer stored in argOut_0, 2 when the index is outside
            // 0..Count-1, and 3 when an exception is caught. Negative indices are not wrapped:
            // with Count 3, an index of -1 returns 2.
            try
            {
                #region Method.0
                // The GCHandle recovered from listPtr must target an object implementing
                // IList<Text>; otherwise the cast throws and the result is 3.
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                // Checking the range before marshaling leaves argOut_0 unwritten on code 2.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Text)list[index]).ToPointer();
                return 0;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give code 3 without a report.
                return 3;
            }
            catch (System.Exception exc)
            {
                // Other exceptions are reported first, then mapped to the same code 3.
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Sequence get item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Index in range</param>
        /// <returns>Returns 0 on failure</returns>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            #region NoCheck.0.Debug
            #endregion
            #region NoCheck.0.Entry
            #endregion
            // No range check here: the indexer receives the raw index, and anything it throws ends
            // in the catch blocks. IntPtr.Zero is therefore the single failure value, whether the
            // cause is an interrupt, a reported error or a bad index.
            try
            {
                #region NoCheck.0
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.Text> )cnthandle_0.Target)[index]);
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sequence set item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Index in range</param>
        /// <param name="arg_0">Item to set</param>
        /// <returns>Returns 0 on success</returns>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            #region Method.1.Debug
            #endregion
            #region Method.1.Entry
            #endregion
            // Shares SqGetItem's 0/2/3 codes. The cast of the marshaled item to Text happens after
            // the range check, so an item of the wrong type gives 3 for an otherwise valid index.
            try
            {
                #region Method.1
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list[index] = (Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Sequence set item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Index in range</param>
        /// <param name="arg_0">Item to set</param>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            #region Method.2.Debug
            #endregion
            #region Method.2.Entry
            #endregion
            // Unchecked setter with no result. A bad index or cast is only visible through
            // ReportException, since the method returns normally in every case.
            try
            {
                #region Method.2
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Diagram.Text> )cnthandle_0.Target)[index] = (Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0);
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List insert method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Insertion place</param>
        /// <param name="arg_0">Item to insert</param>
        public static void Insert(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            #region Method.3.Debug
            #endregion
            #region Method.3.Entry
            #endregion
            try
            {
                #region Method.3
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                // Python-style clamping replaces rejection. With Count 3, -1 becomes 2, -8 becomes
                // -5 and then 0, and 7 becomes 3 (append). The resulting index always falls within
                // 0..Count, which Insert accepts.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0));
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List remove item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="index">Index in range</param>
        /// <returns>Returns 0 on success</returns>
        public static int RemoveAt(
            IntPtr listPtr,
            int index)
        {
            #region Method.4.Debug
            #endregion
            #region Method.4.Entry
            #endregion
            // Codes are 0, 2 for an index outside 0..Count-1, and 3 on exception. Negative indices
            // count as out of range here, unlike in Insert and Pop.
            try
            {
                #region Method.4
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list.RemoveAt(index);
                return 0;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// List pop method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="hasIndex"> [int] : Whether "index" parameter is set </param>
        /// <param name="index"> [int] : Index to pop </param>
        /// <param name="argOut_0">Return value as Python instance or object proxy</param>
        /// <returns>Returns 0 on success</returns>
        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0)
        {
            #region Method.5.Debug
            #endregion
            #region Method.5.Entry
            #endregion
            try
            {
                #region Method.5
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                Aspose.Diagram.Text vv;
                // An empty list yields 1 before any index is examined, separating "nothing to pop"
                // from a bad index (2).
                if (list.Count == 0)
                    return 1;
                // Without an index, the last item is popped. A negative index is shifted by Count
                // once: with Count 3, -1 becomes 2, while -5 becomes -2 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index = index + list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // Reading the item before RemoveAt lets the out slot carry the removed item rather
                // than its successor.
                vv = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                return 0;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Implements the "Inplace Repeat" routine for IList{Aspose.Diagram.Text}.
        /// </summary>
        /// <param name="list">The one</param>
        /// <param name="value">The repeat amount</param>
        static void InplaceRepeat(
            IList<Aspose.Diagram.Text> list,
            int value)
        {
            // A repeat amount of zero or less clears the list.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Capturing count before any Add keeps the copy limited to the original items. For
                // [x] and value 4, value becomes 3 and three passes append x, giving [x, x, x, x];
                // a value of 1 leaves the list as it was.
                int count = list.Count;
                value--;
                for (int iter_0 = 0; iter_0 < value; iter_0++)
                {
                    for (int iter_1 = 0; iter_1 < count; iter_1++)
                    {
                        list.Add(list[iter_1]);
                    }
                }
            }
        }

        /// <summary>
        /// Sequence inplace concat method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="srcPtr">Source object</param>
        /// <returns>Whether failed or succeeded</returns>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr)
        {
            #region Concat.6.Debug
            #endregion
            #region Concat.6.Entry
            #endregion

            // Kept outside the try so that the finally block can dispose it on every exit.
            IEnumerator<Aspose.Diagram.Text> enumerator = null;
            try
            {
                #region Concat.6
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                object src;
                // The VariantArg carries a GCHandle pointer. The Local kind means the handle
                // targets the source directly; any other kind means the target is an ISiApiStruct
                // whose Target property holds the source.
                if ((*srcPtr).Kind == VariantArg.ArgKind.Local)
                {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct )GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                // Self-concatenation doubles the list through InplaceRepeat instead of enumerating
                // a list that is being appended to. For example, [x, y] becomes [x, y, x, y].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated from its start, and an IEnumerator source is
                // consumed from its current position. Any other source returns 0; success is 1 and
                // a caught exception is -1.
                var iter = src as IEnumerable<Aspose.Diagram.Text>;
                if (iter != null)
                {
                    enumerator = iter.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = src as IEnumerator<Aspose.Diagram.Text>;
                    if (enumerator == null) return 0;
                }
                // Items are added one by one, so those appended before an exception remain in the
                // list.
                while(enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // An enumerator supplied directly as the source is disposed here too, ending its
                // use after this call.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Sequence inplace repeat method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="value">Repeat amount</param>
        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value)
        {
            #region Repeat.6.Debug
            #endregion
            #region Repeat.6.Entry
            #endregion
            // Passes the amount straight to InplaceRepeat, so a value of 0 or less empties the
            // list. Failures surface only through ReportException.
            try
            {
                #region Repeat.6
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                InplaceRepeat(list, value);
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Implements the "Reverse" routine for IList{Aspose.Diagram.Text}.
        /// </summary>
        /// <param name="list">The one</param>
        static void ReverseFromSrc(
            IList<Aspose.Diagram.Text> list)
        {
            // Swaps pairs from the ends inward. For Count 4, the pairs (0,3) and (1,2) are
            // swapped; for Count 1, front and back are both 0 and nothing is swapped.
            for (int front = 0, back = list.Count - 1; front < back; front++, back--)
            {
                Aspose.Diagram.Text tmp = list[front];
                list[front] = list[back];
                list[back] = tmp;
            }
        }

        /// <summary>
        /// Mapping method "set items" method routine.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="srcPtr">The source object</param>
        /// <param name="start">Slice start</param>
        /// <param name="length">Slice length</param>
        /// <param name="step">Slice step</param>
        /// <returns>Code returned</returns>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            #region Method.7.Debug
            #endregion
            #region Method.7.Entry
            #endregion

            // Declared ahead of the try so that the finally block can dispose it whichever way the
            // method exits.
            IEnumerator<Aspose.Diagram.Text> enumerator = null;
            try
            {
                #region Method.7
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                object src;
                if ((*srcPtr).Kind == VariantArg.ArgKind.Local)
                {
                    // cnthandle_0 now holds the source's handle; the list reference was taken
                    // earlier and is unaffected. The source is resolved as in SqInplaceConcat.
                    src = (cnthandle_0=GCHandle.FromIntPtr((*srcPtr).Value)).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct )(cnthandle_0=GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;
                }
                // Assigning the list to a slice of itself reverses the whole list when step is
                // negative. Otherwise each item is written back to the same slot, so nothing
                // changes. Start and length play no part on this path.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0) ReverseFromSrc(list);
                    else
                        for (int iter_0 = 0, count = list.Count; iter_0 < count; iter_0++)
                        {
                            #region Compiled Code
                            list[iter_0] = list[iter_0];
                            #endregion
                        }
                    return 1;
                }
                // Any source that is not an IEnumerable returns 0.
                var iter = src as IEnumerable<Aspose.Diagram.Text>;
                if (iter != null)
                {
                    enumerator = iter.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    return 0;
                }
                // Target slots run start, start+step, and so on. For start 5, length 3 and step
                // -2, slots 5, 3 and 1 are filled in that order.
                for (int iter_0 = 0, index = start; iter_0 < length; iter_0++)
                {
                    // Exactly length source items are required. Too few throws inside the loop and
                    // too many throws after it, and both become -1 through the catch. Slots filled
                    // before the mismatch keep their new values.
                    if (!enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    #region Compiled Code
                    list[index] = enumerator.Current;
                    #endregion
                    index += step;
                }
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Mapping method "remove items" method routine.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="start">Slice start</param>
        /// <param name="length">Slice length</param>
        /// <param name="step">Slice step</param>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            #region Method.8.Debug
            #endregion
            #region Method.8.Entry
            #endregion
            // No result is returned; errors appear only via ReportException.
            try
            {
                #region Method.8
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                // Each RemoveAt shifts later items down by one before the next index applies, so
                // indices refer to the list as it stands after the previous removal. With [a, b,
                // c, d], start 3, step -2 and length 2, indices 3 and then 1 are removed, leaving
                // [a, c].
                for (int iter_0 = 0, index = start; iter_0 < length; iter_0++)
                {
                    #region Compiled Code
                    list.RemoveAt(index);
                    #endregion
                    index += step;
                }
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List reverse routine.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        public static void Reverse(
            IntPtr listPtr)
        {
            #region Method.9.Debug
            #endregion
            #region Method.9.Entry
            #endregion
            // Uses ReverseFromSrc, the same routine MpSetItems applies to a self-assigned slice
            // with a negative step.
            try
            {
                #region Method.9
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                ReverseFromSrc(list);
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List sort routine;
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="reverse">Whether reverse</param>
        public static void Sort(
            IntPtr listPtr,
            int reverse)
        {
            #region Method.10.Debug
            #endregion
            #region Method.10.Entry
            #endregion
            // Only reverse exactly equal to 1 picks the descending helper; 0 or any other value
            // sorts ascending.
            try
            {
                #region Method.10
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
                return;
                #endregion
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// List index method routine
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="hasStart"> [int] : Whether "start" argument is provided </param>
        /// <param name="start"> [int] : Value for "start" argument </param>
        /// <param name="hasEnd"> [int] : Whether "end" argument is provided </param>
        /// <param name="end"> [int] : Value for "end" argument </param>
        /// <param name="arg_0">Object in question</param>
        /// <returns>The method result</returns>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            #region Method.11.Debug
            #endregion
            #region Method.11.Entry
            #endregion
            try
            {
                #region Method.11
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                Aspose.Diagram.Text value;
                // Start is wrapped once and floored at 0: with Count 3, -1 becomes 2 and -5
                // becomes 0. A start beyond Count leaves the scan empty, because end is capped at
                // Count.
                if (start < 0)
                {
                    start = start + list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is shifted by Count. For Count 3, -1 becomes 2 and -4 becomes
                // -1.
                if (end< 0)
                    end = end + list.Count;
                // Capping end at Count keeps list[iter_0] within bounds.
                if (end > list.Count)
                    end = list.Count;
                value = (Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0);
                // A full-range search goes through IList.IndexOf. A partial range is scanned item
                // by item with the default equality comparer. For Count 3, start 1 and no end,
                // indices 1 and 2 are checked.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(value);
                }
                for (int iter_0 = start; iter_0 < end; iter_0++)
                {
                    if (EqualityComparer<Aspose.Diagram.Text>.Default.Equals(list[iter_0], value))
                        return iter_0;
                }
                // Not found and a caught exception both return -1.
                return -1;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// List count method routine
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.Text" />}</param>
        /// <param name="arg_0">Object in question</param>
        /// <returns>The method result</returns>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            #region Method.12.Debug
            #endregion
            #region Method.12.Entry
            #endregion
            try
            {
                #region Method.12
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.Text> )cnthandle_0.Target;
                // The value is marshaled once, and each item is compared to it with the default
                // comparer. n is read once before the loop; an empty list returns 0, and -1
                // signals a caught exception.
                var value = (Aspose.Diagram.Text)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int iter_0 = 0, n = list.Count; iter_0 < n; iter_0++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.Text>.Default.Equals(list[iter_0], value))
                        count++;
                }
                return count;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Sort helper instances
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.Text> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.Text>();
        /// <summary>
        /// The helper created without arguments handles ascending sorts, and the one created with
        /// true handles reverse == 1. Both are static and reused by every Sort call on this class.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.Text> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.Text>(true);
    }
}
