/*
 * Gives flat, handle-based access to an ICollection<Issue> whose GCHandle arrives as an IntPtr and
 * is resolved again on each call. Methods that return a status or count signal failure with -1.
 * All exceptions except PyInterruptContextException are also sent to ExchangeHost.ReportException,
 * while void methods only report. Both in-place repetition and self-concatenation go through
 * InplaceRepeat, which appends snapshots of the current contents.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    using CollectionT = ICollection<Issue>;
    using ItemT = Issue;

    public static class SiApiCntCollection_66E5841B
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                // A Target of the wrong type makes this cast throw; that path ends in the general
                // catch and returns -1.
                return ((CollectionT)hka.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // This exception type returns -1 without being reported, unlike the general catch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                ((CollectionT)hka.Target).Add((ItemT)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                var list = (CollectionT)hka.Target;
                var count = list.Count;
                list.Remove((ItemT)GenericMarshaler.ToObjInstance(iarg_0));
                // Success is measured by a drop in Count, not by Remove's bool: 1 if an element
                // was removed, 0 if none matched.
                return (list.Count < count) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                ((CollectionT)hka.Target).Clear();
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
        /// Appends value minus one copies of the existing contents, so [a] with value 4 becomes [a,
        /// a, a, a].
        /// </summary>
        private static void InplaceRepeat(CollectionT list, int value)
        {
            // Any count of zero or below leaves the collection empty.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value -= 1;
            // The copy is fixed before appending starts, so the collection's growth during the
            // loops never feeds back into what gets copied.
            var cmpArray = new ItemT[list.Count];
            list.CopyTo(cmpArray, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cmpArray.Length; ++j)
                {
                    list.Add(cmpArray[j]);
                }
            }
        }

        /// <summary>
        /// Handles in-place concatenation 'list += obj'.
        /// </summary>
        ///
        /// <param name="listPtr">Pointer to the original *this list.</param>
        /// <param name="srcPtr">Pointer to VariantArg containing collection of ItemT.</param>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ItemT> enumerator = null;
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                var list = (CollectionT)hka.Target;
                // The Kind decides whether the marshalled value is itself the source or an
                // ISiApiStruct whose Target holds the source.
                object obj = (srcPtr->Kind == VariantArg.Collection.Object) ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the same object as the list, enumerating it while appending
                // would change it mid-enumeration, so the list is doubled through InplaceRepeat
                // instead.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable<Issue> is tried before IEnumerator<Issue>; the second case reads the
                // given enumerator from where it currently stands.
                enumerator = (obj as IEnumerable<ItemT>)?.GetEnumerator()
                          ?? (obj as IEnumerator<ItemT>);
                if (enumerator is null)
                {
                    // 0 reports an unusable source with the list untouched, and 1 reports that
                    // every element the source produced was added.
                    return 0;
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                // Disposal happens on success, on an early return and after an exception, even
                // when the enumerator belonged to the source object.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Handles in-place repeatition 'list *= value'.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((CollectionT)hka.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                // Delegates to the collection's Contains and maps true and false to 1 and 0.
                return ((CollectionT)hka.Target).Contains((ItemT)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hka = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<ItemT>)hka.Target;
                var value = (ItemT)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                foreach (var item in list)
                {
                    // Comparison goes through EqualityComparer<Issue>.Default; for example, [p, q,
                    // p] with p gives a count of 2.
                    if (EqualityComparer<ItemT>.Default.Equals(item, value))
                    {
                        ++count;
                    }
                }
                return count;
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
    }
}
