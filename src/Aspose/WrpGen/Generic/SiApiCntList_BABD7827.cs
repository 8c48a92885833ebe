using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;

#pragma warning disable 419
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// This class is used as Python sequence type adapter for System.Collections.Generic.IList`1 generic type of T: Aspose.Diagram.TabCollection
    /// </summary>
    public static partial class SiApiCntList_BABD7827
    {
        /* === partial of Python Sequence protocol API === */
        /// <summary>
        /// The backing method of C source function 'sq_item'. Call GetObject to get value at the specified index.
        /// </summary>
        /// <param name="listPtr">C pointer to a System.Collections.Generic.IList`1 instance</param>
        /// <param name="index">index of element wanted</param>
        /// <param name="argOut_0">function output, a 'void*' mapping to Aspose.Diagram.TabCollection instance pointer</param>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            // Failures never escape as exceptions; they come back as status codes, 0 for success,
            // 2 for an index out of range and 3 for an interrupt or a reported .NET exception.
            try
            {
                // The handle target must be an IList of TabCollection; any other target makes obj
                // null, and the NullReferenceException on Count is reported and returns 3.
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                // Negative indexes are not wrapped here, so -1 returns 2, unlike Pop and Insert,
                // which wrap them themselves.
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                // An interrupt is not reported through ExchangeHost; only the status code 3
                // signals it.
                return 3;
            }
            catch (Exception ex)
            {
                // Every other exception is reported before returning 3, so the caller can raise it
                // in the script.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// interlan method for PySequenceMethods.sq_item without bounding check,
        /// the caller should also make sure that the index is not out of range.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            // The caller must check the range first; an out-of-range index throws, is reported,
            // and yields IntPtr.Zero, which the caller cannot tell apart from an interrupt.
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (PyInterruptContextException _)
            {
                // IntPtr.Zero is the only failure signal this method has.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The backing method of C source function 'sq_ass_item'. Call SetObject to set value to the specified index.
        /// </summary>
        /// <param name="listPtr">C pointer to a mapping source .Net object</param>
        /// <param name="index">index of element wanted</param>
        /// <param name="arg_0">function parameter, C pointer to Aspose.Diagram.TabCollection, must not be null</param>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                // The range is checked before the argument is converted, so an out-of-range index
                // returns 2 and the argument is never read.
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                // A pointer whose object is not a TabCollection makes the cast throw; the
                // exception is reported and 3 is returned.
                obj[index] = (Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// interlan method for PySequenceMethods.sq_ass_item without bounding check,
        /// the caller should also make sure that the index is not out of range.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            // Returns nothing, so the only way a failure shows up is a report through
            // ExchangeHost.
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                obj[index] = (Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both sort helpers are shared static instances, one per direction, reused by every Sort
        /// call.
        /// </summary>
        private static CntListSortHelper<Aspose.Diagram.TabCollection> btp_mLoToHiSort = new CntListSortHelper<Aspose.Diagram.TabCollection>();

        private static CntListSortHelper<Aspose.Diagram.TabCollection> btp_mHiToLoSort = new CntListSortHelper<Aspose.Diagram.TabCollection>(true);

        /* === additional methods === */
        /// <summary>
        /// implention of list.insert
        /// </summary>
        /// <param name = "index">see https://docs.python.org/3.7/library/stdtypes.html#mutable-sequence-types</param>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            // Insert follows the scripting list rule: the index is clamped and never rejected, so
            // any Int32 is valid.
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                // A negative index counts from the end; for example -2 on 5 items gives 3, and -9
                // on 5 items gives -4, which is clamped to 0.
                if (index < 0)
                {
                    index += obj.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                // An index past the end appends, so 10 on 5 items inserts at 5.
                if (index > obj.Count)
                {
                    index = obj.Count;
                }
                obj.Insert(index, (Aspose.Diagram.TabCollection)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _)
            {
                // insert can't process exception
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// implention of removing the element at the specified index
        /// </summary>
        /// <returns>see https://docs.python.org/3.7/library/stdtypes.html#mutable-sequence-types </returns>
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            // Unlike Insert and Pop, negative indexes are rejected here with 2 rather than
            // wrapped.
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// implention of list.pop
        /// </summary>
        /// <param name = "hasIndex">when index is NULL 'index' should be ignored</param>
        /// <param name = "argOut_0">returns a borrowed reference</param>
        /// <returns>0 if success, non-zero for error with a proper value for python exception, </returns>
        public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            // Returns 1 for an empty list, 2 for an index out of range, 3 for an interrupt or
            // exception, and 0 for success.
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr).Target as IList<Aspose.Diagram.TabCollection>;
                // The empty check comes first, so an empty list returns 1 even when an index is
                // given.
                if (obj.Count == 0)
                {
                    return 1;
                }
                // When no index is given, the last item is popped.
                if (hasIndex == 0)
                { // default value -1
                    index = obj.Count - 1;
                }
                // A single wrap only, so -1 on 3 items gives 2, while -4 gives -1 and fails the
                // check below with 2.
                if (index < 0)
                {
                    index += obj.Count;
                }
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                // The value is read before RemoveAt, because the slot holds a different item after
                // removal.
                var value = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
#pragma warning restore 419
