using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntCollection_242040B0 {
        /// <summary>
        /// listPtr must be a GCHandle created for an ICollection&lt;Shape&gt;. Any other target
        /// fails the cast and is reported, and the call returns -1.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Shape>) h.Target).Count;
            }
            catch (PyInterruptContextException) {
                // An interrupt from the host is not reported as an error. Returning -1 signals the
                // failure, and the host's own interrupt state carries the cause.
                return -1;
            }
            catch (Exception ex) {
                // The exception is passed to the host before -1 is returned, so the caller can
                // raise it on its side.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This returns nothing, so a failure is visible to the host only through ReportException.
        /// An interrupt is swallowed silently.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Shape>) h.Target);
                // The marshalled argument is cast to Shape, so an object of another type throws
                // InvalidCastException and is reported, and the list stays unchanged.
                Shape item = (Shape) GenericMarshaler.ToObjInstance(arg_0);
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
                var __self = ((ICollection<Shape>) h.Target);
                Shape item = (Shape) GenericMarshaler.ToObjInstance(arg_0);
                // Success is judged by the change in Count rather than by the return value of
                // Remove, so the host gets 1 when an item was removed and 0 when it was not found.
                int n0 = __self.Count;
                __self.Remove(item);
                // Return codes: 1 when an item was removed, 0 when none was, and -1 on an
                // interrupt or a reported exception.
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
                var __self = ((ICollection<Shape>) h.Target);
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
        /// Rule for every value: 0 or below empties the list, 1 leaves it as it was, and n keeps
        /// the original items followed by n-1 further copies of them. For example, [a, b] repeated
        /// 3 times becomes [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Shape> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            // One copy is already in the list, so only value-1 more passes are needed.
            value--;
            // The items are copied to an array before adding so that the loop only walks the
            // original contents, not the items it appends to the same list.
            Shape[] items = new Shape[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) list.Add(items[j]);
            }
        }

        /// <summary>
        /// Return codes: 1 on success, 0 when the source is neither an enumerable nor an enumerator
        /// of Shape, which leaves the list unchanged, and -1 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Shape> srcEnum = null;
            try {
                var __self = (ICollection<Shape>) GCHandle.FromIntPtr(listPtr).Target;
                // A Pointer variant holds a handle to the source object itself; any other kind
                // holds a handle to an ISiApiStruct wrapper, and its Target is the real source.
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself is handled as repeat-by-2, because enumerating
                // the source while adding to the same list would hit a modified-collection error
                // or never end.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<Shape>;
                // An enumerable source gets a fresh enumerator, while a source that is already an
                // enumerator is consumed from its current position. Either way it ends up in
                // srcEnum, so the finally block disposes it.
                if (srcIter != null) srcEnum = srcIter.GetEnumerator();
                else if ((srcEnum = srcObj as IEnumerator<Shape>) == null) return 0;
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
                // Disposal runs on every exit path, including an early return 0 or an exception
                // part way through adding. Items added before a failure stay in the list.
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

        /// <summary>
        /// A zero or negative value empties the list. Failures are only reported, because there is
        /// no return code.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Shape>) h.Target);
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
                var __self = ((ICollection<Shape>) h.Target);
                Shape item = (Shape) GenericMarshaler.ToObjInstance(arg_0);
                // Return codes: 1 when the item is present, 0 when it is absent, and -1 on an
                // error.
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

        /// <summary>
        /// The target is only enumerated, so any IEnumerable&lt;Shape&gt; works here. Matching uses
        /// the default equality comparer, so duplicates are each counted. For example, [a, b, a]
        /// gives 2 for a.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((IEnumerable<Shape>) h.Target);
                Shape item = (Shape) GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                foreach (Shape it in __self) {
                    if (System.Collections.Generic.EqualityComparer<Shape>.Default.Equals(it, item)) ++n;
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

    /// <summary>
    /// Same protocol as the Shape bridge above, applied to RelMoveTo lists.
    /// </summary>
    public static class SiApiCntCollection_2A10A7CB {
        public static int SqLength(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<RelMoveTo>) h.Target).Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<RelMoveTo>) h.Target);
                RelMoveTo item = (RelMoveTo) GenericMarshaler.ToObjInstance(arg_0);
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
                var __self = ((ICollection<RelMoveTo>) h.Target);
                RelMoveTo item = (RelMoveTo) GenericMarshaler.ToObjInstance(arg_0);
                int n0 = __self.Count;
                __self.Remove(item);
                // Found is decided by the drop in Count. The return is 1 when removed, 0 when not
                // found, and -1 on an error.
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
                var __self = ((ICollection<RelMoveTo>) h.Target);
                __self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        private static void InplaceRepeat(ICollection<RelMoveTo> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // A snapshot of the items is taken before appending, so that each pass adds only the
            // original items.
            RelMoveTo[] items = new RelMoveTo[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<RelMoveTo> srcEnum = null;
            try {
                var __self = (ICollection<RelMoveTo>) GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A self-concatenation becomes a doubling, which avoids modifying the list while
                // it is being enumerated.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<RelMoveTo>;
                if (srcIter != null) srcEnum = srcIter.GetEnumerator();
                else if ((srcEnum = srcObj as IEnumerator<RelMoveTo>) == null) return 0;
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
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<RelMoveTo>) h.Target);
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
                var __self = ((ICollection<RelMoveTo>) h.Target);
                RelMoveTo item = (RelMoveTo) GenericMarshaler.ToObjInstance(arg_0);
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
                var __self = ((IEnumerable<RelMoveTo>) h.Target);
                RelMoveTo item = (RelMoveTo) GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                foreach (RelMoveTo it in __self) {
                    if (System.Collections.Generic.EqualityComparer<RelMoveTo>.Default.Equals(it, item)) ++n;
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

    /// <summary>
    /// Same protocol as the Shape bridge above, applied to Act lists.
    /// </summary>
    public static class SiApiCntCollection_2D372A74 {
        public static int SqLength(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Act>) h.Target).Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Act>) h.Target);
                Act item = (Act) GenericMarshaler.ToObjInstance(arg_0);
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
                var __self = ((ICollection<Act>) h.Target);
                Act item = (Act) GenericMarshaler.ToObjInstance(arg_0);
                int n0 = __self.Count;
                __self.Remove(item);
                // Found is decided by the drop in Count. The return is 1 when removed, 0 when not
                // found, and -1 on an error.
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
                var __self = ((ICollection<Act>) h.Target);
                __self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
            return;
        }

        private static void InplaceRepeat(ICollection<Act> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // A snapshot of the items is taken before appending, so that each pass adds only the
            // original items.
            Act[] items = new Act[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Act> srcEnum = null;
            try {
                var __self = (ICollection<Act>) GCHandle.FromIntPtr(listPtr).Target;
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A self-concatenation becomes a doubling, which avoids modifying the list while
                // it is being enumerated.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<Act>;
                if (srcIter != null) srcEnum = srcIter.GetEnumerator();
                else if ((srcEnum = srcObj as IEnumerator<Act>) == null) return 0;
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
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Act>) h.Target);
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
                var __self = ((ICollection<Act>) h.Target);
                Act item = (Act) GenericMarshaler.ToObjInstance(arg_0);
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
                var __self = ((IEnumerable<Act>) h.Target);
                Act item = (Act) GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                foreach (Act it in __self) {
                    if (System.Collections.Generic.EqualityComparer<Act>.Default.Equals(it, item)) ++n;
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

    /// <summary>
    /// Same protocol as the Shape bridge above, applied to Connect lists.
    /// </summary>
    public static class SiApiCntCollection_2D7B2168 {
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
                int n0 = __self.Count;
                __self.Remove(item);
                // Found is decided by the drop in Count. The return is 1 when removed, 0 when not
                // found, and -1 on an error.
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

        private static void InplaceRepeat(ICollection<Connect> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            value--;
            // A snapshot of the items is taken before appending, so that each pass adds only the
            // original items.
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
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A self-concatenation becomes a doubling, which avoids modifying the list while
                // it is being enumerated.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<Connect>;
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
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Connect>) h.Target);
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
