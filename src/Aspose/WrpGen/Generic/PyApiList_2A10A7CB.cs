/*
 * Gets a RelMoveTo from a host list by index. The reader is resolved once from offset 40 of the
 * runtime's generic table. The host writes an object reference that GenericMarshaler maps back to
 * the managed RelMoveTo, but only when the call returns 0.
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
    static class PyApiList_2A10A7CB
    {
        const int mTypePyApiOffset = 40;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.RelMoveTo value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            if (result == 0) { value = (global::Aspose.Diagram.RelMoveTo)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            // A failed read leaves value null and returns the host's nonzero code for the caller
            // to handle.
            value = null;
            return result;
        }
    }
}
#endregion
