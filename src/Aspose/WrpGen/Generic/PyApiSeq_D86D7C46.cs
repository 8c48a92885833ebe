/*
 * Fetches one element of a native list as an Aspose.Diagram.Page through a stdcall callback that
 * ExchangeHost supplies on first use. On return code 0 the output pointer goes through
 * GenericMarshaler.ToObjInstanceRef and an explicit cast. Any other code leaves value null and is
 * returned as is.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:Aspose.Diagram.Page" />.
    /// </summary>
    internal static class PyApiSeq_D86D7C46
    {
        
        private const int mTypePyApiOffset = 93;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Page value)
        {
            void* py_item_1 = null;
            try
            {
                void* argOut_0 = default;
                // The callback writes two pointers: the item, which is only released below, and
                // argOut_0, which becomes the result.
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = ((global::Aspose.Diagram.Page)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0)));
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // The finally block releases a nonzero item pointer even when the cast throws.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// The true argument makes initialization thread-safe, so the lookup runs once even with
        /// concurrent first calls.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] void** argOut_0);
    }
}
