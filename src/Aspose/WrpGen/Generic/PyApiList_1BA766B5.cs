/*
 * Reads a double out of a host list through the reader at offset 58 of the runtime's generic
 * table. The host writes the number straight into valueOut, so no object reference is involved.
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
    static class PyApiList_1BA766B5
    {
        const int mTypePyApiOffset = 58;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            double* argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out double value)
        {
            double valueOut = 0D;
            int result = GetItemField.Value(listId, index, &valueOut);
            // On a nonzero result value is 0, the same as a stored 0, so only the returned code
            // tells a failure apart from a real zero.
            if (result == 0) { value = valueOut; return result; }
            value = 0D;
            return result;
        }
    }
}
#endregion
