/*
 * Reads one number from a native list by index through an ExchangeHost callback. The callback
 * writes the double straight into a local; value takes it only when the status code is 0 and is
 * 0.0 otherwise.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_1BA766B5 {
        private const int mTypePyApiOffset = 119;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, double* argOut_0);
        /// <summary>
        /// Resolved on the first GetItem call and reused afterwards. Lazy's default mode runs the
        /// lookup once across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(119,0));
        internal static unsafe int GetItem(global::System.IntPtr listId, int index, out double value) {
            // Kept outside the try so the finally can release any item the callback stored, even
            // on a non-zero code.
            void* tmp_item_out = default;
            try {
                
                // Passed by address, so the callback fills it directly and no marshaler is needed.
                double tmp_argOut_0 = default;
                int ret_code__ = GetItemField.Value(listId, index, &tmp_item_out, &tmp_argOut_0);
                if (ret_code__ == 0) {
                value = (double)tmp_argOut_0;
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
