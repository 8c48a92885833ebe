/*
 * Reads one element of a native sequence as a Master. A callback resolved once at offset 89, slot
 * 0 fills two out pointers: argOut_0 is wrapped via GenericMarshaler.ToObjInstanceRef when the
 * status is 0, and the item pointer is released afterwards if non-null.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_6F54DD32 {
        private const int mTypePyApiOffset = 89;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(89,0));
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out Aspose.Diagram.Master value) {
            void* tmp_item_out = default;
            try {
                
                void* tmp_argOut_0 = default;
                int ret_code__ = GetItemField.Value(listId, index, &tmp_item_out, &tmp_argOut_0);
                // A non-zero code skips wrapping, because argOut_0 is not read on failure and
                // value gets default instead.
                if (ret_code__ == 0) {
                value = (Aspose.Diagram.Master)GenericMarshaler.ToObjInstanceRef(tmp_argOut_0);
                } else {
                value = default;
                }
                return ret_code__;
            }
            finally {
                // The item pointer is released even on success, so the returned Master depends
                // only on argOut_0.
                if (tmp_item_out != null) ExchangeHost.PyXdecRef(new IntPtr(tmp_item_out));
            }
        }
    }
}
