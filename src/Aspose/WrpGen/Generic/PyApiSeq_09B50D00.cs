using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_09B50D00
    {
        /// <summary>
        /// Reads a MoveTo from a native sequence by index. A StdCall callback resolved from
        /// ExchangeHost with offsets 91 and 0 writes an item pointer and an argument pointer.
        /// GetItem wraps the argument and then drops its reference to the item in a finally block.
        /// </summary>
        private const int mTypePyApiOffset = 91;
        private const int GetItemOffset = 0;
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);


        internal static unsafe int GetItem(IntPtr listId, int index, out MoveTo value)
        {
            void* listItem = null;
            void* _pargOut_0 = null;
            try
            {
                // Both pointer slots start null, so the finally block can tell whether the
                // callback stored an item.
                int argReturn__PyApi_95_2__IDispatch = GetItemField.Value(listId, index, &listItem, &_pargOut_0);
                if (!(argReturn__PyApi_95_2__IDispatch == 0)) { value = null; return argReturn__PyApi_95_2__IDispatch; }
                // Reached only after a zero status. The cast throws InvalidCastException if the
                // object is non-null but not a MoveTo.
                value = (MoveTo)GenericMarshaler.ToObjInstanceRef(_pargOut_0);
                return argReturn__PyApi_95_2__IDispatch;
            }
            finally
            {
                // The item reference is released whatever the status, including the early return
                // on failure, so every exit path balances it.
                if (listItem != (void*)0) ExchangeHost.PyXdecRef(new System.IntPtr(listItem));
            }
        }
	}
}
