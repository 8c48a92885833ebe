/*
 * Indexes into a native list of Aspose.Diagram.Coordinate objects. The callback delegate is
 * created on the first call of GetItem and reused after that; it returns an int status and writes
 * the element handle through its pointer argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_0DDF73D5
    {
        const int mTypePyApiOffset = 9;
        const int GetItemOffset = 0x00;
        /// <summary>
        /// The literal 9 equals mTypePyApiOffset and, together with GetItemOffset 0, forms the two
        /// arguments GetPyGenericCallback receives.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.Coordinate value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.Coordinate)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
