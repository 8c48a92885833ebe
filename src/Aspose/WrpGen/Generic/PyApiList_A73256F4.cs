/*
 * Fetches one element of a native-side list as a SmartTagDef. A stdcall callback is resolved once
 * from ExchangeHost at type offset 48, slot 0, and writes the element handle into a single out
 * pointer. GenericMarshaler.ToObjInstance turns that handle into the managed object only when the
 * returned status is 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// TypeId: 48
    /// </summary>
    internal static class PyApiList_A73256F4
    {
        private const int mTypePyApiOffset = 48;

        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        
        /// <summary>
        /// The true flag makes the Lazy thread-safe, so concurrent first callers share one resolved
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

		
		internal unsafe static int GetItem(IntPtr listId, int index, out SmartTagDef value)
		{
			IntPtr __oarg_0;
			int __result = GetItemField.Value(listId, index, &__oarg_0);
			if (__result == 0)
			{
				value = (SmartTagDef)GenericMarshaler.ToObjInstance(__oarg_0);
				return __result;
			}	
			else
			{
				// On a non-zero status, value is null and the code goes back unchanged for the
				// caller to interpret.
				value = null;
				return __result;
			}
		}
    }
}
