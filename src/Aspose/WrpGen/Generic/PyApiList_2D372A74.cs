/*
 * Fetches one element from a list known only by a native handle: GetItem calls a lazily resolved
 * StdCall function pointer and converts the returned pointer into an Act only when the status is
 * 0.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using System.Drawing;
using global::System.IO;
using global::Aspose.Diagram;
using global::Aspose.Diagram.ActiveXControls;
using global::Aspose.Diagram.Saving;


#region ApiList declarations
namespace Aspose.WrpGen.Generic
{
    static class PyApiList_2D372A74
    {
        const int mTypePyApiOffset = 0;

        const int GetItemOffset = 0;
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first calls resolve the pointer
        /// once and later calls reuse it.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.Act value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            // Nonzero statuses skip conversion, set value to null and return the status unchanged.
            if (result == 0) { value = (global::Aspose.Diagram.Act)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
}
#endregion
