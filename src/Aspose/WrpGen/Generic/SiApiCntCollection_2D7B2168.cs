/*
 * Lets outside callers work on an ICollection<Connect>, reached through a GCHandle pointer, as a
 * sequence that can be measured, grown, shrunk, cleared, searched, counted, concatenated onto and
 * repeated in place. Every public method turns listPtr back into the collection, performs one
 * operation and reports through a plain return: a count, 1 or 0 for yes or no, or -1 when
 * something threw. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException; that one is swallowed without a report. InplaceRepeat holds the
 * copying logic that both in-place operations need.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_2D7B2168 {
        /// <summary>
        /// A -1 result means the lookup or cast failed, never a real size.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Connect>) h.Target).Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The void return tells the caller nothing; a failed cast or add is only seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
                Connect item = (Connect) GenericMarshaler.ToObjInstance(arg_0);
                __self.Add(item);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        public static int Remove(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
                Connect item = (Connect) GenericMarshaler.ToObjInstance(arg_0);
                // Counts are compared around Remove: for [c, d], removing d drops Count from 2 to
                // 1 and yields 1, while a missing item yields 0.
                int n0 = __self.Count;
                __self.Remove(item);
                return __self.Count < n0 ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
                __self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        /// <summary>
        /// Repeats the present contents value times in total and empties the list for zero or
        /// negative value. For [c] and value 4, three more c are appended, leaving four.
        /// </summary>
        private static void InplaceRepeat(ICollection<Connect> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // Copying first fixes the item set, so the appends never feed back into what is being
            // repeated.
            Connect[] items = new Connect[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Connect> srcEnum = null;
            try {
                var __self = (ICollection<Connect>) GCHandle.FromIntPtr(listPtr).Target;
                // Kind decides how the source is reached: VariantKind.Pointer uses the handle
                // target directly, any other kind unwraps an ISiApiStruct's Target.
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Same-object concatenation is turned into InplaceRepeat(__self, 2), which avoids
                // enumerating the collection while appending to it.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<Connect>;
                // Sources that are neither IEnumerable<Connect> nor IEnumerator<Connect> return 0
                // and leave the collection untouched.
                if (srcIter != null) srcEnum = srcIter.GetEnumerator();
                else if ((srcEnum = srcObj as IEnumerator<Connect>) == null) return 0;
                while (srcEnum.MoveNext()) __self.Add(srcEnum.Current);
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // Disposal happens after success, early return and exception alike, including for
                // an enumerator supplied as the source.
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
                // Errors cannot be returned here since the method is void; only the report shows
                // them.
                InplaceRepeat(__self, value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
                Connect item = (Connect) GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 when Contains finds the item, 0 when not, -1 on failure.
                return __self.Contains(item) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((IEnumerable<Connect>) h.Target);
                Connect item = (Connect) GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                foreach (Connect it in __self) {
                    // Equality is decided by EqualityComparer<Connect>.Default over the full
                    // sequence; [c, c, d] with c gives 2.
                    if (System.Collections.Generic.EqualityComparer<Connect>.Default.Equals(it, item)) ++n;
                }
                return n;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
