/*
 * Fetches a list element at an index as an Aspose.Diagram.MasterShortcut through a native
 * callback. The callback is resolved lazily with isThreadSafe true, so GetPyGenericCallback runs
 * at most once for this class, even when several threads make the first call together.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_03BBC31C
    {
        const int mTypePyApiOffset = 29;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(29, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.MasterShortcut value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                // The object from ToObjInstance is cast explicitly, which throws
                // InvalidCastException if it is of another type.
                value = (Aspose.Diagram.MasterShortcut)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
