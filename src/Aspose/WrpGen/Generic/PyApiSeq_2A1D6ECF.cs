/*
 * Reads one point from a native list by index through an ExchangeHost callback. The callback fills
 * a ShlPointFObject, which DrawingMarshaler turns into a PointF; value is an all-zero PointF
 * unless the status code is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_2A1D6ECF {
        private const int mTypePyApiOffset = 120;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlPointFObject* argOut_0);
        /// <summary>
        /// Looked up on the first GetItem call and then reused. Lazy's default mode runs the lookup
        /// once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(120,0));
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out System.Drawing.PointF value) {
            // Kept outside the try so the finally can release any item the callback stored,
            // whatever the code.
            void* tmp_item_out = default;
            try {
                
                // The callback fills this struct in place through its address, so no allocation
                // has to be freed afterwards.
                ShlPointFObject tmp_argOut_0 = default;
                int ret_code__ = GetItemField.Value(listId, index, &tmp_item_out, &tmp_argOut_0);
                if (ret_code__ == 0) {
                value = (System.Drawing.PointF)DrawingMarshaler.ToPointF(&tmp_argOut_0);
                } else {
                value = default;
                }
                return ret_code__;
            }
            finally {
                if (tmp_item_out != null) ExchangeHost.PyXdecRef(new IntPtr(tmp_item_out));
            }
        }
    }
}
