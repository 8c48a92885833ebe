/*
 * Reads the Control element at an index of a natively held list via a StdCall getter resolved
 * lazily from slot 8, entry 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// TypeId: 8
    /// </summary>
    internal static class PyApiList_4C68B828
    {
        private const int mTypePyApiOffset = 8;

        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

		
		internal unsafe static int GetItem(IntPtr listId, int index, out Control value)
		{
			IntPtr __oarg_0;
			int __result = GetItemField.Value(listId, index, &__oarg_0);
			if (__result == 0)
			{
				// The cast throws InvalidCastException if the converted object is not a Control; a
				// null conversion result yields a null value with status 0.
				value = (Control)GenericMarshaler.ToObjInstance(__oarg_0);
				return __result;
			}	
			else
			{
				value = null;
				return __result;
			}
		}
    }
}
