/*
 * Exposes an Aspose.Diagram.FontSourceBase array to Python as a mutable sequence. Most entry
 * points turn listPtr back into a GCHandle and cast its Target to FontSourceBase[], then read,
 * write, search, reverse or sort that array in place. Each of these entry points catches every
 * exception and reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException. It then returns a failure code instead of throwing, and the codes
 * differ by method. The CreateArray helpers and ToProtoArray work in the other direction: they
 * copy Python lists or sequences into a new array and throw on failure. The btp_ methods handle
 * type checks and casts.
 */
using Aspose.Diagram;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using static Aspose.Diagram.AsposeDiagramWrp;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_487D88D9
    {
        /// <summary>
        /// Returns the array length, or -1 when recovering the handle or the cast fails.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                return tp.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to arg_0 under the default equality comparer, 0
        /// when none match, and -1 on error. An empty array gives 0.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                Aspose.Diagram.FontSourceBase obj = (Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < tp.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Diagram.FontSourceBase>.Default.Equals(tp[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the wrapped element written to argOut_0, 2 for an index outside
        /// 0..Length-1, and 3 on any exception. There is no negative indexing, so -1 counts as out
        /// of range.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Diagram.FontSourceBase[] tp;
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                if (index < 0 || index >= tp.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance((object)tp[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero, the same value returned on interruption.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                return GenericMarshaler.FromObjInstance(tp[index]);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index out of range, and 3 on
        /// an exception, including a failed cast of arg_0.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                if (index < 0 || index >= tp.Length)
                {
                    return 2;
                }
                tp[index] = (Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and returns no status, so any failure, including a bad index, is
        /// only reported.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                tp[index] = (Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a slice of the array from srcPtr. Returns 1 when assigned, 0 when the source is
        /// not an enumerable of FontSourceBase, and -1 on error.
        /// </summary>
        public unsafe static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Diagram.FontSourceBase> en = null;
            try
            {
                GCHandle handle;
                Aspose.Diagram.FontSourceBase[] tp;
                object arg;

                handle = GCHandle.FromIntPtr(listPtr);
                tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                // A nonzero Kind means the handle holds an ISiApiStruct whose own Target is the
                // real source. For kind 0 the handle holds the source directly.
                arg = (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // This is a reference comparison, so the branch runs only when the source is the
                // very same array object as the target.
                if (tp == arg)
                {
                    // A negative step reverses the whole array, whatever start and length are. Any
                    // other step leaves the order as it was.
                    if (step < 0)
                    {
                        Array.Reverse(tp);
                    }
                    else
                    {
                        for (int index = 0; index < tp.Length; ++index)
                        {
                            tp[index] = tp[index];
                        }
                    }
                    return 1;
                }
                else if (arg is IEnumerable<Aspose.Diagram.FontSourceBase> enm)
                {
                    en = enm.GetEnumerator();
                    if (en is null)
                    { 
                        return 0; 
                    }
                    // Writes length elements at start, start+step, and so on. For start 1, length
                    // 3, step 2 the slots are 1, 3 and 5. The indexes are not checked here, so a
                    // slot outside the array throws.
                    for (int ctrIndex = 0, curIndex = start;
                        ctrIndex < length; 
                        ++ctrIndex, curIndex += step)
                    {
                        if (!en.MoveNext())
                        {
                            // A source shorter than length throws here. Slots written before this
                            // point stay changed, and the catch turns the throw into -1.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        tp[curIndex] = en.Current;
                    }

                    // A source with items left over after length writes is rejected as well, so
                    // the counts must match exactly.
                    if (en.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit, including the early returns and
                // exceptions.
                en?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place. Failures are reported and otherwise ignored.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                Array.Reverse(tp);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A shared comparer that wraps the default FontSourceBase comparer; Sort uses it when
        /// reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Diagram.FontSourceBase> btp_mHiToLoSort = new ReverseComparer<Aspose.Diagram.FontSourceBase>(Comparer<Aspose.Diagram.FontSourceBase>.Default);

        /// <summary>
        /// Sorts in place. A reverse value of 1 uses btp_mHiToLoSort, and any other value uses the
        /// default comparer. Elements that cannot be compared can make Array.Sort throw; the
        /// exception is reported and the caller receives no status.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(tp, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(tp);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like Python's index(): returns the first position of arg_0 within [start, end)
        /// after both bounds are normalised. Returns -1 when nothing is found, when the range is
        /// empty, or on error. Only hasEnd changes behaviour; start is normalised the same way
        /// whatever hasStart holds.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                // A negative start counts from the end and is clamped at 0. On length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += tp.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = tp.Length;
                }

                if (end < 0)
                {
                    // A negative end counts from the end: end -1 on length 5 becomes 4.
                    end += tp.Length;
                }

                if (end > tp.Length)
                {
                    end = tp.Length;
                }

                // Empty or inverted ranges return -1 without searching. For length 5, start 3 and
                // end -3, end becomes 2, so the test 3 < 2 fails.
                if (start < end)
                {
                    // Searches end - start elements beginning at start and returns an absolute
                    // index. For length 5, start 3 and end 5, indexes 3 and 4 are searched.
                    return System.Array.IndexOf(tp, (Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to arg_0 under the default equality comparer: 0 for
        /// an empty array and -1 on error.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Diagram.FontSourceBase[] tp = (Aspose.Diagram.FontSourceBase[])handle.Target;
                Aspose.Diagram.FontSourceBase obj = (Aspose.Diagram.FontSourceBase)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (int index = 0; index < tp.Length; ++index)
                {
                    if (EqualityComparer<Aspose.Diagram.FontSourceBase>.Default.Equals(tp[index], obj))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array. The length is read first, and a negative
        /// value throws an origin-based exception. Each index is then fetched in order through
        /// PyApiSeq_487D88D9.GetItem, which throws on the first negative result.
        /// </summary>
        internal static Aspose.Diagram.FontSourceBase[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.FontSourceBase[] arr = new Aspose.Diagram.FontSourceBase[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.FontSourceBase pyObj;
                if (PyApiSeq_487D88D9.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        /// <summary>
        /// Does the same copy as the sequence version, through the list-specific length and item
        /// calls.
        /// </summary>
        internal static Aspose.Diagram.FontSourceBase[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
			if (length < 0)
			{
			    throw PyExceptionFactory.FromOrigin(origin);
			}
            Aspose.Diagram.FontSourceBase[] arr = new Aspose.Diagram.FontSourceBase[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.Diagram.FontSourceBase pyObj;
                if (PyApiList_487D88D9.GetItem(obj, i, out pyObj) < 0)
                { 
                    throw PyExceptionFactory.FromOrigin(origin); 
                }
                arr[i] = pyObj;
            }
            return arr;
        }

        /// <summary>
        /// Kind 0 casts an object that is already wrapped, kind 2 copies a list and kind 3 copies a
        /// sequence. Any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Diagram.FontSourceBase[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: return (Aspose.Diagram.FontSourceBase[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: return CreateArrayFromPyList((*arg).Value, origin);
                case 3: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant holds null or a FontSourceBase[]; null is
        /// re-wrapped as it is. Returns 0 for any other object and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Diagram.FontSourceBase[] proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle through ToNotNullInstance and has no null
        /// branch. Returns 1 for a FontSourceBase[], 0 otherwise and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FontSourceBase[] proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the instance is a FontSourceBase[] and 0 otherwise. There is no
        /// try/catch, so failures propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FontSourceBase[] ? 1 : 0; }

        /// <summary>
        /// Casts without checking first. Returns 1 on success and 0 when the cast or conversion
        /// throws, which is reported. These codes are 1 and 0 only, with no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.FontSourceBase[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped Type object for FontSourceBase[] to argOut_0. Returns 1 on success
        /// and 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FontSourceBase[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
