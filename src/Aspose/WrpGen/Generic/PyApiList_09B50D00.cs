/*
 * Reads a MoveTo item out of a host list. The item reader comes from the runtime's generic
 * callback table at offset 30 and is resolved lazily. A reference the host writes back is
 * converted to MoveTo only when the call returns 0.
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
    static class PyApiList_09B50D00
    {
        const int mTypePyApiOffset = 30;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            void** argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out global::Aspose.Diagram.MoveTo value)
        {
            void* valueObj = null;
            int result = GetItemField.Value(listId, index, &valueObj);
            // Any nonzero result falls through to the next line: value becomes null and the same
            // code goes back to the caller.
            if (result == 0) { value = (global::Aspose.Diagram.MoveTo)GenericMarshaler.ToObjInstanceRef(valueObj); return result; }
            value = null;
            return result;
        }
    }
}
#endregion
