using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// TypeId: 4
    /// </summary>
    internal static class PyApiList_42C9445B
    {
        /// <summary>
        /// TypeId 4: the slot must agree with the summary. The rest of this class follows the same
        /// pattern as the TypeId 1 list (PyApiList_44FAF46A), with ColorEntry as the element type.
        /// </summary>
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

		
		/// <summary>
		/// Same contract as the other lists: 0 gives a ColorEntry, any other code gives null with
		/// that code passed back.
		/// </summary>
		internal unsafe static int GetItem(IntPtr listId, int index, out ColorEntry value)
		{
			IntPtr __oarg_0;
			int __result = GetItemField.Value(listId, index, &__oarg_0);
			if (__result == 0)
			{
				value = (ColorEntry)GenericMarshaler.ToObjInstance(__oarg_0);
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
