/*
 * Fetches an Aspose.Diagram.Font at a list index from native code through a lazily bound StdCall
 * callback, returning the callback's int status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_407031AB
    {
        const int mTypePyApiOffset = 18;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(18, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Font value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                // On success the handle is resolved by ToObjInstance and cast; a handle of another
                // type makes the cast throw InvalidCastException, which GetItem does not catch.
                value = (Aspose.Diagram.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
