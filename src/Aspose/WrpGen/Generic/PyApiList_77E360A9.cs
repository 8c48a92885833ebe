/*
 * Reads the RelQuadBezTo element at an index of a natively held list; GetItem calls a getter
 * resolved lazily from slot 41, entry 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// TypeId: 41
    /// </summary>
    internal static class PyApiList_77E360A9
    {
        private const int mTypePyApiOffset = 41;

        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

		
		internal unsafe static int GetItem(IntPtr listId, int index, out RelQuadBezTo value)
		{
			IntPtr __oarg_0;
			// The status decides the outcome: 0 converts the pointer into a RelQuadBezTo, while
			// any other value, such as 3, returns with value null.
			int __result = GetItemField.Value(listId, index, &__oarg_0);
			if (__result == 0)
			{
				value = (RelQuadBezTo)GenericMarshaler.ToObjInstance(__oarg_0);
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
