/*
 * Fetches one element of a native list as a managed string through a stdcall callback that
 * ExchangeHost supplies on first use. GetItem passes the list handle, the index and two output
 * slots. It converts the PyStringArg slot with GenericMarshaler.ToString only on return code 0 and
 * hands the code back unchanged.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    
    
    /// <summary>
    /// Sequence item accessor for <see cref="T:System.String" />.
    /// </summary>
    internal static class PyApiSeq_CBE911FC
    {
        
        private const int mTypePyApiOffset = 121;
        
        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            void* py_item_1 = null;
            try
            {
                global::Aspose.WrpGen.Interop.PyStringArg argOut_0 = default;
                // argOut_0 is a stack local, so the pointer given to the callback and to ToString
                // is valid only during this call.
                int r_0_1 = GetItemField.Value(listId, index, &py_item_1, &argOut_0);
                if (r_0_1 == 0)
                {
                    value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&argOut_0);
                }
                else
                {
                    value = null;
                }
                return r_0_1;
            }
            finally
            {
                // Any nonzero item pointer is released here, on success as well as on failure.
                if (((nint)(py_item_1) != 0))
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((new IntPtr(py_item_1)));
                }
            }
        }
        
        /// <summary>
        /// The true argument makes initialization thread-safe, so concurrent first calls resolve
        /// the callback only once.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] global::Aspose.WrpGen.Interop.PyStringArg* argOut_0);
    }
}
