/*
 * Gives indexed access to a native list whose elements are marshaled as Aspose.Diagram.NURBSTo.
 * GetItem returns the callback's status code unchanged, and value holds an object only when that
 * status is 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_24BCE58B
    {
        const int mTypePyApiOffset = 31;
        const int GetItemOffset = 0x00;
        /// <summary>
        /// With isThreadSafe true, concurrent first calls share one delegate from
        /// GetPyGenericCallback(31, 0), and later calls skip the lookup.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(31, GetItemOffset); }, isThreadSafe: true);

        unsafe internal static int GetItem(IntPtr listId, int index, out Aspose.Diagram.NURBSTo value)
        {
            IntPtr item = default(IntPtr);
            int callResult = GetItemField.Value(listId, index, &item);
            if (callResult == 0)
            {
                value = (Aspose.Diagram.NURBSTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(item);
                return callResult;
            }
            value = null;
            return callResult;
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
    }
}
