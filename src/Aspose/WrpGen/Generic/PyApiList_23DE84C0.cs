/*
 * Reads a double element of a native list by index. Unlike the object lists, no marshaler is
 * involved: the callback writes the number straight into the local double, which is copied to
 * value when the status is zero and replaced by 0.0 otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_23DE84C0
    {
        const int mTypePyApiOffset = 58;
        const int GetItemOffset = 0x00;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(58, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out double value)
        {
            double item = 0.0;
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = item;
                return callResult;
            }
            value = 0.0;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* oarg_0);
    }
}
