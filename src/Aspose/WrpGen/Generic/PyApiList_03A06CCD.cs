/*
 * Reads one element of a native list by index and returns it as an Aspose.Diagram.Scratch. GetItem
 * calls a StdCall callback with the list handle, the index and the address of a local handle, and
 * turns that handle into a managed object only when the status is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_03A06CCD
    {
        const int mTypePyApiOffset = 46;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(46, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Scratch value)
        {
            IntPtr item = default(IntPtr);
            // Any nonzero status is handed back as it is, and value is set to null.
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.Scratch)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
