/*
 * Reads an Aspose.Diagram.Geom element of a native list by index. The callback writes an object
 * handle into a local, and GetItem marshals it to a managed object only when the status is 0;
 * otherwise it returns null with the status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_4BA161C9
    {
        const int mTypePyApiOffset = 21;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(21, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Geom value)
        {
            IntPtr item = default(IntPtr);
            // GetItemField.Value creates the delegate on first access and reuses it afterwards.
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.Geom)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
