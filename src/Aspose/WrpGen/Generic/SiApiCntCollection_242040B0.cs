/*
 * Wraps an ICollection<Shape>, held by a GCHandle that is passed around as a native-sized integer,
 * in static operations usable from outside managed code. Each call recovers the handle's Target,
 * casts it to the interface it needs and performs one step. Shape arguments come in as pointers
 * and are turned into objects by GenericMarshaler.ToObjInstance. Integer results are counts or 1
 * and 0, and -1 follows any caught exception, which is reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException. InplaceRepeat serves
 * both the repeat path and the self-concatenation path.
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
    public static class SiApiCntCollection_242040B0 {
        /// <summary>
        /// -1 cannot be mistaken for a count, which is never negative.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Shape>) h.Target).Count;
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
        /// Add returns nothing, so a caller cannot tell a failed add from a successful one except
        /// through what was reported.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Shape>) h.Target);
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
                // Comparing the counts before and after gives 1 only when Remove actually shrank
                // the collection.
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
        /// Appends value - 1 copies of a snapshot of the current items; for [s, t] and value 2, the
        /// result is [s, t, s, t].
        /// </summary>
        private static void InplaceRepeat(ICollection<Shape> list, int value) {
            if (value <= 0) { list.Clear(); return; }
            value--;
            Shape[] items = new Shape[list.Count];
            list.CopyTo(items, 0);
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < items.Length; j++) list.Add(items[j]);
            }
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            IEnumerator<Shape> srcEnum = null;
            try {
                var __self = (ICollection<Shape>) GCHandle.FromIntPtr(listPtr).Target;
                // VariantKind.Pointer means the handle's target is the source; any other kind
                // means the target is an ISiApiStruct whose Target is the source.
                object srcObj = srcPtr->Kind == VariantKind.Pointer ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding the collection to itself is done as doubling from a snapshot, so the
                // collection is not enumerated while it grows.
                if (object.ReferenceEquals(__self, srcObj)) { InplaceRepeat(__self, 2); return 1; }
                var srcIter = srcObj as IEnumerable<Shape>;
                // A Shape sequence supplies a fresh enumerator; failing that, the source must
                // itself be an IEnumerator<Shape>, or the call returns 0 with nothing added.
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
                // Runs on the way out of the method, so disposal happens whether the loop finished
                // or threw.
                if (srcEnum != null) srcEnum.Dispose();
            }
        }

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

        /// <summary>
        /// Unlike CountOf, this method leaves membership to the collection's own Contains.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) {
            try {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var __self = ((ICollection<Shape>) h.Target);
                Shape item = (Shape) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Each item is compared with EqualityComparer&lt;Shape&gt;.Default, which uses Shape's own
        /// equality, and matches are tallied across the whole collection.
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
}
