/*
 * Reads a PointF from a host list through the reader at offset 59 of the runtime's generic table.
 * The host fills a ShlPointFObject by value, and DrawingMarshaler converts it to a PointF.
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
    static class PyApiList_2A1D6ECF
    {
        const int mTypePyApiOffset = 59;

        const int GetItemOffset = 0;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            ShlPointFObject* argOut_0);
        internal static unsafe int GetItem(nint listId, int index, out System.Drawing.PointF value)
        {
            ShlPointFObject valueSObj = default;
            int result = GetItemField.Value(listId, index, &valueSObj);
            // valueSObj lives on this method's stack, so the conversion must happen here before
            // the method returns.
            if (result == 0) { value = DrawingMarshaler.ToPointF(&valueSObj); return result; }
            // A failed read gives the default point (0, 0), so the returned code is the only sign
            // of failure.
            value = default;
            return result;
        }
    }
}
#endregion
