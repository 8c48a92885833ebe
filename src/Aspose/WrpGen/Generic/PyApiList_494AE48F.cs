/*
 * Returns the Field at an index of a natively held list; the StdCall getter for slot 17, entry 0
 * is looked up once, on first use.
 */
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_494AE48F
    {
        private const int mTypePyApiOffset = 17;
        private const int GetItemOffset = 0;
        /// <summary>
        /// This Lazy constructor, given no thread-safety argument, is thread-safe by default, so
        /// concurrent first calls still perform a single lookup.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** argOut_0);


        internal static unsafe int GetItem(System.IntPtr listId, int index, out Field value)
        {
            void* listItem_0 = null;
            int result = GetItemField.Value(listId, index, &listItem_0);
            // A nonzero status returns early with value null and the status unchanged.
            if (!(result == 0)) { value = null; return result; }
            value = (Field)GenericMarshaler.ToObjInstanceRef(listItem_0);
            return result;
        }
	}
}
