using System;
using System.Runtime.InteropServices;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// TypeId: 1
    /// </summary>
    internal static class PyApiList_44FAF46A
    {
        /// <summary>
        /// Host table slot for this list type; it must match the TypeId in the summary above.
        /// Together with GetItemOffset it selects which host callback is resolved.
        /// </summary>
        private const int mTypePyApiOffset = 1;

        /// <summary>
        /// Index of the get-item entry within this type's callback table; 0 here, and the same
        /// value is used for every list type.
        /// </summary>
        private const int GetItemOffset = 0;
        
        /// <summary>
        /// StdCall and this exact parameter list must match the native callback, or the call
        /// corrupts the stack or passes garbage. The return value is a status code: 0 means
        /// success, and any other value is handed back to the caller untouched.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        
        /// <summary>
        /// Resolved lazily and thread-safely: the first GetItem call triggers the lookup,
        /// concurrent first callers share one delegate, and a failure in the lookup is cached and
        /// rethrown on every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);

		
		/// <summary>
		/// Fetches element index of the native list listId as an Annotation. Returns the host
		/// status code; on 0 value is the converted object, otherwise value is null. Index range
		/// checks happen only on the host side; this wrapper throws nothing for a bad index and
		/// reports it only through the code.
		/// </summary>
		internal unsafe static int GetItem(IntPtr listId, int index, out Annotation value)
		{
			// Filled by the host through its address; it is read only when the status is 0, so an
			// unset handle on failure is never converted.
			IntPtr __oarg_0;
			// unsafe is needed to pass the address of this stack local as the out argument.
			int __result = GetItemField.Value(listId, index, &__oarg_0);
			if (__result == 0)
			{
				// The explicit cast throws InvalidCastException if the handle maps to an object of
				// another type; a null result stays null.
				value = (Annotation)GenericMarshaler.ToObjInstance(__oarg_0);
				return __result;
			}	
			else
			{
				// Out parameters must be assigned on every path; null marks that no item was
				// produced, and the caller must check the returned code rather than the value.
				value = null;
				return __result;
			}
		}
    }
}
