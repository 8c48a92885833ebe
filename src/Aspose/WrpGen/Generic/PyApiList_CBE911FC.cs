using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        /// <summary>
        /// Reads one string element of a native list. A callback that ExchangeHost resolves from
        /// offsets 60 and 0 fills a PyStringArg struct rather than an object pointer, and
        /// GenericMarshaler converts that struct into a managed string.
        /// </summary>
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, PyStringArg* argOut_0);


        internal static unsafe int GetItem(System.IntPtr listId, int index, out string value)
        {
            // The struct lives on the stack and starts zeroed, so the callback receives its
            // address and fills its fields in place.
            Aspose.WrpGen.Interop.PyStringArg listItem_0 = default(Aspose.WrpGen.Interop.PyStringArg);
            int result = GetItemField.Value(listId, index, &listItem_0);
            if (!(result == 0)) { value = null; return result; }
            // Conversion happens only after a zero status, and it is given a pointer to the filled
            // struct.
            value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&listItem_0);
            return result;
        }
	}
}
