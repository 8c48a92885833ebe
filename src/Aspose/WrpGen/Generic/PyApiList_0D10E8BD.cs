/*
 * Retrieves an Aspose.Diagram.Ellipse from a native list: GetItem invokes the callback with the
 * list handle and index, and the callback writes an object handle into the local item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0D10E8BD
    {
        const int mTypePyApiOffset = 14;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(14, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Ellipse value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            // Status 0 means the handle is converted and returned; otherwise value becomes null
            // and the caller must inspect the returned status.
            if (callResult == 0)
            {
                value = (Aspose.Diagram.Ellipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
