/*
 * Exposes a .NET string array to Python as a mutable sequence. Each entry point takes a GCHandle
 * pointer, resolves it to the string[] it targets and works on that array in place. Sequence entry
 * points report failure through return codes rather than exceptions. A PyInterruptContextException
 * maps straight to the error code, while any other exception is first passed to
 * ExchangeHost.ReportException. The conversion helpers go the other way, building a new string[]
 * from a Python list or sequence. The btp_ methods test whether a wrapped object is a string[] and
 * rewrap it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CBE911FC
    {
        #region Py_Sequence_Functions
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// a string[], since the failing cast throws and is caught.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; the same
                // resolve-and-cast step opens every sequence method here.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                return arr.Length;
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
        /// Returns 1 at the first element equal to the argument, 0 if none matches (also for an
        /// empty array) and -1 on error. EqualityComparer&lt;string&gt;.Default compares ordinally,
        /// so a difference in case is no match, and a null element matches a null argument.
        /// </summary>
        public unsafe static int SqContains(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                string obj_0 = GenericMarshaler.ToString(arg_0);
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(arr[i], obj_0)) { return 1; }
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
        /// Uses a three-way result: 0 with the converted string written to *argOut_0, 2 when index
        /// is outside 0..Length-1 (negative indexes are not wrapped here), and 3 on any exception.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                // Example: for a 3-element array, indexes 0..2 succeed, while 3 or -1 return 2 and
                // leave *argOut_0 untouched.
                if (index < 0 || index >= arr.Length) { return 2; }
                *argOut_0 = GenericMarshaler.FromString(arr[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// Skips the range check, so an out-of-range index throws IndexOutOfRangeException inside
        /// the try, is reported, and yields IntPtr.Zero, the same value returned for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromString(((string[])handle.Target)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces one element in place, with the same 0/2/3 codes as SqGetItem; the converted
        /// argument is stored only after the range check passes.
        /// </summary>
        public unsafe static int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                if (index < 0 || index >= arr.Length) { return 2; }
                arr[index] = GenericMarshaler.ToString(arg_0);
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
        /// Unchecked form of SqSetItem with no result: a bad index or a conversion failure is only
        /// reported through ExchangeHost, and an interrupt ends the call with no report at all.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                arr[index] = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region Py_MutableSequence_Functions
        /// <summary>
        /// Assigns a source collection to the extended slice start, start+step, ..., writing
        /// exactly length elements. Returns 1 on success, 0 when the source does not enumerate
        /// strings, and -1 on error. Example: start 1, length 3, step 2 writes positions 1, 3 and 5
        /// from the first three source items.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,
            int start, int length, int step)
        {
            try
            {
                GCHandle dstHandle = GCHandle.FromIntPtr(listPtr);
                string[] dstArray = (string[])dstHandle.Target;
                // Unless the variant already holds a plain object handle, its handle targets an
                // ISiApiStruct wrapper whose Target is the real source.
                object src = (*srcPtr).Kind != VariantArgKind.VariantPtr
                   ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                   : GCHandle.FromIntPtr((*srcPtr).Value).Target
                   ;
                // Assigning the array to a slice of itself is handled before enumerating, because
                // the enumerator would otherwise read elements already overwritten by earlier
                // writes. A negative step here reverses the whole array regardless of start and
                // length.
                if (dstArray == src)
                {
                    if (step < 0) { Array.Reverse(dstArray); }
                    else
                    {
                        for (int i = 0; i < dstArray.Length; i++) { dstArray[i] = dstArray[i]; }
                    }
                    return 1;
                }
                // The using declaration disposes the enumerator at method exit, including the
                // throwing paths below.
                using var enumSrc = (src as IEnumerable<string>)?.GetEnumerator();
                if (enumSrc == null) { return 0; }
                for (int i = 0, pos = start; i < length; i++)
                {
                    // A source shorter than length fails here; elements written before the failure
                    // stay written.
                    if (!enumSrc.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    dstArray[pos] = enumSrc.Current;
                    pos += step;
                }
                // An item still left in the source means it is longer than the slice and is
                // rejected as well, though by then the whole slice has been overwritten.
                if (enumSrc.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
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
        }
     
        /// <summary>
        /// Reverses the array in place; because the method returns nothing, errors are only
        /// reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                Array.Reverse(arr);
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
        /// Shared and created once for the class; Sort uses it when reverse is 1. It wraps ordinal
        /// comparison in ReverseComparer.
        /// </summary>
        static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);
        /// <summary>
        /// Sorts in place. Only the value 1 selects btp_mHiToLoSort; any other reverse value sorts
        /// in plain ordinal (char-code, culture-independent) order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                if (reverse == 1) { Array.Sort(arr, btp_mHiToLoSort); }
                else { Array.Sort(arr, (IComparer<string>)StringComparer.Ordinal); }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region Custom_Sequence_Functions
        /// <summary>
        /// Finds the first index of the argument within [start, end) using Python-style slice
        /// bounds. Returns -1 when the value is absent, when the window is empty, or on error.
        /// </summary>
        public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start,
            int hasEnd, int end, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                // A negative start counts from the end and is clamped at 0: for length 5, start -2
                // becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0) { start = 0; }
                }
                // With no end given, the window runs to the array end. A negative end counts from
                // the end (length 5, end -1 becomes 4) but is not clamped, so an end that stays
                // negative makes start < end false and the method returns -1.
                if (hasEnd == 0) { end = arr.Length; }
                else if (end < 0) { end += arr.Length; }
                if (end > arr.Length) { end = arr.Length; }
                // Example: with length 5, start -2 and no end, the window is 3..4, so
                // Array.IndexOf searches 2 elements from index 3 and returns an absolute index. A
                // start at or past end, such as start 7 with end 5, skips the search.
                if (start < end)
                {
                    return Array.IndexOf(arr, GenericMarshaler.ToString(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts elements equal to the argument under the same ordinal, null-aware equality as
        /// SqContains; returns 0 for an empty array and -1 on error.
        /// </summary>
        public unsafe static int CountOf(IntPtr listPtr, PyStringArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                string[] arr = (string[])handle.Target;
                string obj_0 = GenericMarshaler.ToString(arg_0);
                int counter = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(arr[i], obj_0)) { counter++; }
                }
                return counter;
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
        #endregion
        #region Methods
        /// <summary>
        /// Copies a Python sequence into a new string[] of its reported length, reading items by
        /// index in order. A negative length or a negative GetItem status raises the exception
        /// PyExceptionFactory builds for origin, so no partial array is returned. An empty sequence
        /// yields an empty array.
        /// </summary>
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var arr = new string[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                arr[i] = item;
            }
            return arr;
        }
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but through the list length and
        /// list item accessors.
        /// </summary>
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            var arr = new string[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_CBE911FC.GetItem(obj, i, out var item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                arr[i] = item;
            }
            return arr;
        }
        /// <summary>
        /// Chooses the source by variant kind. An object handle is cast directly to string[]
        /// (InvalidCastException if it holds another type), a list or sequence is copied into a new
        /// array, and any other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.VariantPtr) { return (string[])GenericMarshaler.ToObjInstance((*arg).Value); }
            if ((*arg).Kind == VariantArgKind.PyListPtr) { return CreateArrayFromPyList((*arg).Value, origin); }
            if ((*arg).Kind == VariantArgKind.PySequencePtr) { return CreateArrayFromPySequence((*arg).Value, origin); }
            throw new NotImplementedException();
        }
        #endregion
        #region BtpMeta
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is null (the null is rewrapped) or a
        /// string[], 0 for any other type, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 == null) { *argOut_1 = (GenericMarshaler.FromObjInstance(var0)).ToPointer(); return 1; }
                if (!(var0 is string[] real)) { return 0; }
                *argOut_1 = (GenericMarshaler.FromObjInstance(real)).ToPointer();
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
        }
        /// <summary>
        /// Like btp_CastTo, but starts from a non-null instance and has no null case: returns 1
        /// with the rewrapped array, or 0 if the target is not a string[].
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var target = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(target is string[] real)) { return 0; }
                *argOut_1 = (GenericMarshaler.FromObjInstance(real)).ToPointer();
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
        }
        /// <summary>
        /// Returns 1 for a string[] target and 0 otherwise; with no try block, anything
        /// ToNotNullInstance throws leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var target = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(target is string[])) { return 0; }
            return 1;
        }
        /// <summary>
        /// Rewraps the object as string[]. Returns 1 on success and 0 on any failure, including a
        /// failed cast, unlike the -1 used by the other btp_ methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (string[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (GenericMarshaler.FromObjInstance(obj)).ToPointer();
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
        /// Writes a wrapped Type object for string[] to *argOut_0; returns 1 on success and 0 on
        /// error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(string[]))).ToPointer();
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
        #endregion
    }
}
