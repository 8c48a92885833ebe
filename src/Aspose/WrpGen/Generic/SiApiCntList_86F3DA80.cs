/*
 * Exposes IList<SplineStart> instances to native callers as Python-style sequence and mapping
 * objects through static entry points. Each entry point receives a pointer made from a GCHandle,
 * recovers the list from the handle's Target and converts items across the boundary with
 * GenericMarshaler: ToObjInstance for incoming item pointers, FromObjInstance for outgoing ones.
 * Results go back as integer status codes or pointers, and every public entry point catches all
 * exceptions. A PyInterruptContextException becomes the failure result without a report, and any
 * other exception first goes to ExchangeHost.ReportException. The private helpers InplaceRepeat
 * and ReverseFromSrc hold list algorithms shared by several entry points, and two static
 * CntListSortHelper instances serve ascending and descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Represents a managed counterpart of the class "SiApiCntList_T_86F3DA80" which 
    /// provides the ability to access <see cref="System.Collections.Generic.IList{T}" /> instances in native code as 
    /// if they where sequence and mapping types in Python.
    /// </summary>
    public static class SiApiCntList_86F3DA80
    {
        /// <summary>
        /// Sequence get item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // Status codes here are 0 for success with the item pointer written to argOut_0, 2 for
            // an index outside 0..Count-1, and 3 for any caught exception. Negative indices are
            // not wrapped, so with Count 4 an index of -1 returns 2; the caller must normalize
            // Python-style indices before calling.
            try
            {
                #region Method.0
                // listPtr is a GCHandle turned into an IntPtr; FromIntPtr recovers the handle and
                // Target yields the list object. The cast requires that object to implement
                // IList<SplineStart>, and if it does not, the cast throws and the method returns
                // 3.
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                // The range check runs before marshaling, so on code 2 the out slot is left
                // untouched and the caller must not read it.
                if ((index < 0) || (index >= list.Count))
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.SplineStart)list[index]).ToPointer();
                return 0;
                #endregion
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is turned into the failure code without being reported.
                return 3;
            }
            catch (System.Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException before code 3 is
                // returned, so the native side receives only the number while the report carries
                // the reason.
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Sequence get item method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // Unchecked variant of SqGetItem: the index goes straight to the list indexer.
            // Whatever the indexer throws for a bad index is caught below, so IntPtr.Zero stands
            // for an interrupt, a reported error, or a failed cast alike.
            try
            {
                #region NoCheck.0
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target)[index]);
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // Uses the same 0/2/3 codes as SqGetItem. The incoming pointer is converted with
            // ToObjInstance and cast to SplineStart after the range check, so an item of another
            // type throws at the cast and yields 3 even for a valid index.
            try
            {
                #region Method.1
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                list[index] = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // Unchecked counterpart of SqSetItem with no return value. A bad index or a failed
            // cast shows up only through ReportException, because the method returns normally
            // either way.
            try
            {
                #region Method.2
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target)[index] = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                // The index is clamped in Python style rather than rejected. With Count 4, -1
                // becomes 3 (before the last item), -10 becomes -6 and then 0, and 9 becomes 4
                // (append). After these three steps the index always lies in 0..Count, the range
                // IList.Insert accepts.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0));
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // Returns 0 on success, 2 for an index outside 0..Count-1 and 3 on a caught exception.
            // Unlike Insert and Pop, this method rejects negative indices instead of wrapping
            // them.
            try
            {
                #region Method.4
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                Aspose.Diagram.SplineStart vv;
                // An empty list returns 1 before any index handling, so code 1 means there is
                // nothing to pop and code 2 means a bad index.
                if (list.Count == 0)
                    return 1;
                // Without an index, the last item is popped. A given negative index is shifted
                // once by Count: with Count 5, -2 becomes 3, while -7 becomes -2 and fails the
                // range check with 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index = index + list.Count;
                if ((index < 0) || (index >= list.Count))
                    return 2;
                // The item is read before RemoveAt and marshaled afterwards, so the out slot
                // receives the removed item and not the one that slides into its place.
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
        /// Implements the "Inplace Repeat" routine for IList{Aspose.Diagram.SplineStart}.
        /// </summary>
        /// <param name="list">The one</param>
        /// <param name="value">The repeat amount</param>
        static void InplaceRepeat(
            IList<Aspose.Diagram.SplineStart> list,
            int value)
        {
            // A repeat amount of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // Count is captured before appending, so the inner loop copies only the original
                // items even as the list grows. For [a, b] and value 3, value drops to 2 and two
                // passes each append a, b, giving [a, b, a, b, a, b]. A value of 1 leaves the list
                // unchanged.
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
        /// <param name="srcPtr">Source object</param>
        /// <returns>Whether failed or succeeded</returns>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr)
        {
            #region Concat.6.Debug
            #endregion
            #region Concat.6.Entry
            #endregion

            // The enumerator is declared outside the try so that the finally block can dispose it
            // on every exit, including early returns and exceptions.
            IEnumerator<Aspose.Diagram.SplineStart> enumerator = null;
            try
            {
                #region Concat.6
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                object src;
                // The source arrives as a VariantArg holding a GCHandle pointer. For the Local
                // kind the handle's Target is the source itself. For any other kind the Target
                // must be an ISiApiStruct, and its own Target property supplies the object.
                if ((*srcPtr).Kind == VariantArg.ArgKind.Local)
                {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct )GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                // Concatenating the list with itself becomes a doubling through InplaceRepeat,
                // because enumerating the list while appending to it would change it
                // mid-enumeration. For example, [a, b] becomes [a, b, a, b].
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source is enumerated from its start; failing that, an IEnumerator
                // passed directly is consumed from its current position. If the source is neither,
                // the method returns 0, which joins 1 for success and -1 for a caught exception as
                // this method's codes.
                var iter = src as IEnumerable<Aspose.Diagram.SplineStart>;
                if (iter != null)
                {
                    enumerator = iter.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = src as IEnumerator<Aspose.Diagram.SplineStart>;
                    if (enumerator == null) return 0;
                }
                // Items are appended one at a time, so if an exception stops the loop, the items
                // already added stay in the list.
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
                // Disposal also applies to an enumerator taken directly from the source, so that
                // enumerator is finished once this call returns.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Sequence inplace repeat method implementation.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
        /// <param name="value">Repeat amount</param>
        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value)
        {
            #region Repeat.6.Debug
            #endregion
            #region Repeat.6.Entry
            #endregion
            // Forwards the amount unchanged to InplaceRepeat, so 0 or a negative value empties the
            // list. There is no status to return; failures reach only ReportException.
            try
            {
                #region Repeat.6
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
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
        /// Implements the "Reverse" routine for IList{Aspose.Diagram.SplineStart}.
        /// </summary>
        /// <param name="list">The one</param>
        static void ReverseFromSrc(
            IList<Aspose.Diagram.SplineStart> list)
        {
            // Swaps pairs from both ends toward the middle. For Count 5, the pairs (0,4) and (1,3)
            // are swapped and index 2 stays in place. For Count 0, back starts at -1 and the loop
            // never runs.
            for (int front = 0, back = list.Count - 1; front < back; front++, back--)
            {
                Aspose.Diagram.SplineStart tmp = list[front];
                list[front] = list[back];
                list[back] = tmp;
            }
        }

        /// <summary>
        /// Mapping method "set items" method routine.
        /// </summary>
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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

            // Declared outside the try so that the finally block disposes it on every exit path.
            IEnumerator<Aspose.Diagram.SplineStart> enumerator = null;
            try
            {
                #region Method.7
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                object src;
                if ((*srcPtr).Kind == VariantArg.ArgKind.Local)
                {
                    // cnthandle_0 is reused to hold the source's handle. The list was already
                    // taken from the first handle, so the reassignment does not change the target
                    // list. The source is resolved the same way as in SqInplaceConcat.
                    src = (cnthandle_0=GCHandle.FromIntPtr((*srcPtr).Value)).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct )(cnthandle_0=GCHandle.FromIntPtr((*srcPtr).Value)).Target).Target;
                }
                // When the source is the list itself, a negative step reverses the whole list. Any
                // other step writes each item back to its own slot, leaving the contents as they
                // were. Start and length are not read on this path.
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
                // Only an IEnumerable source is accepted here; any other object returns 0.
                var iter = src as IEnumerable<Aspose.Diagram.SplineStart>;
                if (iter != null)
                {
                    enumerator = iter.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    return 0;
                }
                // Writes walk start, start+step, start+2*step and so on. For start 1, length 3 and
                // step 2, slots 1, 3 and 5 receive the first three source items.
                for (int iter_0 = 0, index = start; iter_0 < length; iter_0++)
                {
                    // The source must yield exactly length items. Running out inside the loop, or
                    // having an item left afterwards, throws ArgumentException, which the catch
                    // reports and turns into -1. Slots assigned before the mismatch is found keep
                    // their new values.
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
            // There is no status to return; errors reach only ReportException.
            try
            {
                #region Method.8
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                // Removals apply to the live list, so each RemoveAt shifts every later item down
                // by one before the next index is used. With [a, b, c, d, e], start 4, step -1 and
                // length 3, indices 4, 3 and 2 are removed in turn, leaving [a, b].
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
        public static void Reverse(
            IntPtr listPtr)
        {
            #region Method.9.Debug
            #endregion
            #region Method.9.Entry
            #endregion
            // Delegates to ReverseFromSrc, the same swap routine MpSetItems uses when a list is
            // slice-assigned to itself with a negative step.
            try
            {
                #region Method.9
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
        /// <param name="reverse">Whether reverse</param>
        public static void Sort(
            IntPtr listPtr,
            int reverse)
        {
            #region Method.10.Debug
            #endregion
            #region Method.10.Entry
            #endregion
            try
            {
                #region Method.10
                // The sort direction comes from an exact comparison. reverse equal to 1 selects
                // the descending helper, and any other value, such as 2, selects the ascending
                // one.
                GCHandle cnthandle_0 = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                Aspose.Diagram.SplineStart value;
                // Start is wrapped once and floored at 0: with Count 5, -2 becomes 3 and -9
                // becomes 0. A start beyond Count needs no clamp, because end never exceeds Count
                // and the scan loop then does not run.
                if (start < 0)
                {
                    start = start + list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end counts from the end. For Count 5, end -1 becomes 4 and end -6
                // becomes -1, which searches nothing.
                if (end< 0)
                    end = end + list.Count;
                // Clamping end to Count keeps the scan from reading past the last item.
                if (end > list.Count)
                    end = list.Count;
                value = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, IList.IndexOf does the search. Otherwise a
                // linear scan over start..end-1 uses the default equality comparer. With Count 5,
                // start -2 and no end, indices 3 and 4 are scanned, and a match is returned as its
                // index in the whole list.
                if ((start == 0) && (end == list.Count))
                {
                    return list.IndexOf(value);
                }
                for (int iter_0 = start; iter_0 < end; iter_0++)
                {
                    if (EqualityComparer<Aspose.Diagram.SplineStart>.Default.Equals(list[iter_0], value))
                        return iter_0;
                }
                // -1 means not found; the catch blocks also return -1 on failure.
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
        /// <param name="listPtr">Pointer to IList{<see cref="Aspose.Diagram.SplineStart" />}</param>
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
                var list = (IList<Aspose.Diagram.SplineStart> )cnthandle_0.Target;
                // The value is converted once and then compared to each item with the default
                // equality comparer. An empty list gives 0, while -1 from the catch blocks marks a
                // failure.
                var value = (Aspose.Diagram.SplineStart)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int iter_0 = 0, n = list.Count; iter_0 < n; iter_0++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Diagram.SplineStart>.Default.Equals(list[iter_0], value))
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
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SplineStart> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SplineStart>();
        /// <summary>
        /// The instance built without arguments serves ascending sorts, and the one built with true
        /// serves reverse == 1. Both are static, created once for the class and shared by every
        /// Sort call.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SplineStart> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Diagram.SplineStart>(true);
    }
}
