/*
 * Retrieves the Aspose.Diagram.Char at an index of a native list. GetItem returns the native
 * status; value is the marshaled object on status 0 and null on any other status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A34C487D
    {
        const int mTypePyApiOffset = 3;
        const int GetItemOffset = 0x00;
        /// <summary>
        /// The callback is looked up once, on first use, with the same pair of numbers as
        /// mTypePyApiOffset and GetItemOffset, and concurrent first calls share that single lookup.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(3, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Char value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.Char)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
