/*
 * Returns the element at a given index of a native list as an Aspose.Diagram.RelEllipticalArcTo,
 * or null together with the callback's nonzero status on failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_18B931FE
    {
        const int mTypePyApiOffset = 38;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(38, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.RelEllipticalArcTo value)
        {
            // item starts as a zero handle, and its address is what the callback receives for
            // writing the element handle.
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        /// <summary>
        /// StdCall fixes the calling convention of the native function pointer, and the IntPtr*
        /// argument carries the out handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
