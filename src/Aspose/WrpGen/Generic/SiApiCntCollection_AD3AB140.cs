/*
 * Gives code outside the managed runtime sequence operations on a collection of DataColumn
 * objects, found through a GCHandle passed as an IntPtr. Each entry point resolves the handle,
 * casts its Target to the interface it needs, and turns incoming element pointers into objects
 * with GenericMarshaler.ToObjInstance. Methods returning int give 1/0 or a count, with -1 for
 * failure, while void methods give no signal. A PyInterruptContextException is swallowed without a
 * report; other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Diagram;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_AD3AB140
    {
        /// <summary>
        /// Counts are never negative, so the -1 from either catch block clearly marks a failure and
        /// not a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                
                return ((ICollection<DataColumn>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException){
                return -1;
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        /// <summary>
        /// Being void, this reports a failed add, for instance an argument that does not cast to
        /// DataColumn, only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<DataColumn>)listHandle.Target).Add((DataColumn)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException){
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
            }
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataColumn> target = (ICollection<DataColumn>)listHandle.Target;
                // The result comes from comparing counts, not from Remove's return value: 4
                // dropping to 3 yields 1, and an item not found leaves the count alone and yields
                // 0.
                int originalCount = target.Count;
                target.Remove((DataColumn)GenericMarshaler.ToObjInstance(arg_0));
                return target.Count < originalCount ? 1 : 0;
            }
            catch (PyInterruptContextException){
                return -1;
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<DataColumn>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException){
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Leaves value copies of the current contents in the list; a value of zero or below clears
        /// it.
        /// </summary>
        private static void InplaceRepeat(ICollection<DataColumn> list, int value)
        {
            if (value <= 0){
                list.Clear();
            }else{
                // The list already counts as one copy, so value - 1 passes are appended. They read
                // from an array copied beforehand, so the loop never reads items it is adding.
                // Example: [x] with value 4 makes three passes and ends as [x, x, x, x].
                --value;
                DataColumn[] arr = new DataColumn[list.Count];
                list.CopyTo(arr, 0);
                for (int i = 0; i < value; ++i){
                    for (int j = 0; j < arr.Length; ++j){
                        list.Add(arr[j]);
                    }
                }
            }
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DataColumn> enumerator = null;
            try {
                ICollection<DataColumn> target = (ICollection<DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                VariantArg extArg = *srcPtr;
                // A Kind of 0 means the handle targets the source itself; otherwise it targets an
                // ISiApiStruct wrapper, and that wrapper's Target is the source.
                object refTarget = (extArg.Kind == 0) ?
                    GCHandle.FromIntPtr(extArg.Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(extArg.Value).Target).Target;
                // When the source is the same list, InplaceRepeat with 2 doubles it from a copy,
                // rather than enumerating the list while adding to it.
                if ((object)target == refTarget)
                {
                    InplaceRepeat(target, 2);
                }else{
                    IEnumerable<DataColumn> enumerable = refTarget as IEnumerable<DataColumn>;
                    // Either an enumerable or an enumerator that already exists is accepted;
                    // anything else returns 0 with no report, kept apart from the -1 failure code.
                    if ((enumerator = (enumerable != null) ? enumerable.GetEnumerator() : refTarget as IEnumerator<DataColumn>) == null){
                        return 0;
                    }
                    while (enumerator.MoveNext()){
                        target.Add(enumerator.Current);
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException){
                return -1;
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally{
                // Because this is in finally, the enumerator is disposed on every exit, including
                // after an exception.
                if (enumerator != null){
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                ICollection<DataColumn> target = (ICollection<DataColumn>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException){
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                
                return ((ICollection<DataColumn>)listHandle.Target).Contains((DataColumn)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException){
                return -1;
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<DataColumn> list = (IEnumerable<DataColumn>)listHandle.Target;
                DataColumn arg = (DataColumn)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach (DataColumn item in list)
                {
                    // DataColumn's equality decides matches through the default comparer, a null
                    // argument matches null entries, and all matches are counted, not only the
                    // first.
                    if (EqualityComparer<DataColumn>.Default.Equals(item, arg)){
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException){
                return -1;
            }
            catch (Exception exp){
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }
    }
}
