/*
 * Lets an unmanaged caller work on a .NET long[] that it holds only as a GCHandle passed in as an
 * IntPtr. Each function resolves the handle again, casts its target to long[], and does one
 * list-like job: length, membership, get or set by index, slice assignment, reverse, sort, index
 * search or count, plus cast and type queries. Results come back as integer status codes or
 * through pointer out-parameters. Every function with a try block maps an interrupt exception to
 * its failure code without reporting it, and passes any other exception to
 * ExchangeHost.ReportException before returning that code. The only static state is the comparer
 * used for high-to-low sorts.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BF619653
    {
        /// <summary>
        /// Built once and shared by every call; Sort passes it to Array.Sort only for
        /// ListSortMode.HiToLo.
        /// </summary>
        private static IComparer<Int64> btp_mHiToLoSort = new ReverseComparer< Int64>(Comparer< Int64>.Default);
        
        /// <summary>
        /// Returns the element count, or -1 on failure. A handle whose target is not a long[] fails
        /// the cast and takes the reporting path.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a value produced by GCHandle.ToIntPtr; a zero or freed handle
                // makes FromIntPtr throw, which ends in the catch blocks.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                return t0.Length;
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

        /// <summary>
        /// A linear scan with three results: 1 at the first match, 0 when there is none (an empty
        /// array included), and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, Int64 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                Int64 t1 = iarg_0;
                for (int i = 0; i < t0.Length; ++i)
                {
                    if (EqualityComparer<Int64>.Default.Equals(t0[i], t1))
                    {
                        return 1;
                    }
                }
                return 0;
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

        /// <summary>
        /// Uses its own codes: 0 means *oarg_0 was written, 2 means the index is outside
        /// 0..Length-1 and nothing was written, and 3 means an exception. Negative indexes are not
        /// wrapped, so index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, Int64* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                if (index < 0 || index >= t0.Length)
                {
                    return 2;
                }
                *oarg_0 = t0[index];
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
        /// Has no range test. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported and returns 0, the same value a stored 0 would give.
        /// </summary>
        public static Int64 SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                return t0[(int)index];
            }
            catch (PyInterruptContextException)
            {
                return default(Int64);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int64);
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 means stored, 2 means out of range with the array
        /// untouched, and 3 means an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, Int64 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                if (index < 0 || index >= t0.Length)
                {
                    return 2;
                }
                t0[index] = iarg_0;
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
        /// Returns nothing, so a bad index or handle shows up only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, Int64 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                t0[(int)index] = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes source items to positions start, start+step, ... for length steps. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;long&gt;, and -1 on error. Example:
        /// start=1, length=3, step=2 writes indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Int64> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                // An Object-kind argument is used as it is; any other kind is unwrapped as an
                // ISiApiStruct, and its Target becomes the source.
                Object t1 = srcPtr->Kind == (Int32)MarshaledArgKind.Object
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // This is reference equality, so the source is this same array. A negative step
                // reverses it in place; otherwise each element is written back unchanged.
                if (t0 == t1)
                {
                    if (step < 0)
                    {
                        Array.Reverse(t0);
                    }
                    else
                    {
                        for (int i = 0; i < t0.Length; ++i)
                        {
                            t0[i] = t0[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Int64> src = t1 as IEnumerable<Int64>;
                    if (src == null || (enumerator = src.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                    // j is not range-checked. A slice running past the end throws
                    // IndexOutOfRangeException and returns -1.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        // When the source has fewer items than length, the writes already made
                        // stay in the array. When it has more, all writes are done and the call
                        // still fails.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }
                        t0[j] = enumerator.Current;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Int64[])handle.Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Any value other than ListSortMode.HiToLo sorts in the default ascending order of long.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                if (reverse == (int)ListSortMode.HiToLo)
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    Array.Sort((Int64[])handle.Target, btp_mHiToLoSort);
                }
                else
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    Array.Sort((Int64[])handle.Target);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end). It returns -1 both when
        /// nothing is found and on error. A negative start is shifted by the length and clamped at
        /// 0. Example: length 5, start=-2 and no end give the range 3..5, so indices 3 and 4 are
        /// searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start,
            int hasEnd, int end, Int64 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                if (start < 0)
                {
                    start += t0.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = t0.Length;
                }
                // Negative end adds length, so with length 5, end=-1 becomes 4. A start beyond
                // the length gives an empty range, which returns -1.
                if (end < 0)
                {
                    end += t0.Length;
                }
                // An end still negative after the shift fails start < end and returns -1, e.g. end
                // -10 with length 5 becomes -5. An end past the length is cut back to the length.
                if (end > t0.Length)
                {
                    end = t0.Length;
                }
                return start < end ? Array.IndexOf(t0, iarg_0, start, end - start) : -1;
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

        /// <summary>
        /// An empty array gives 0 and any error gives -1, so a negative result always means
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, Int64 iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Int64[] t0 = (Int64[])handle.Target;
                Int64 t1 = iarg_0;
                int count = 0;
                for (int i = 0; i < t0.Length; ++i)
                {
                    if (EqualityComparer<Int64>.Default.Equals(t0[i], t1))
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

        /// <summary>
        /// Returns 1 and writes the marshaled handle when the converted argument is null or a
        /// long[]. Returns 0 without touching *oarg_1 for any other type, and -1 on error. A null
        /// input therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object t0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (t0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                if (t0 is Int64[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Goes through ToNotNullInstance and an as test, so any object that is not a long[] gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Int64[] t0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Int64[];
                if (t0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Int64[]) ? 1 : 0;
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure. A handle whose object is not a long[] fails the
        /// cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (Int64[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the Type object for long[]; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Int64[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
