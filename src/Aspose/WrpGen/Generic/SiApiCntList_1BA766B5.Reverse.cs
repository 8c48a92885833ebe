/*
 * Reverses a double list in place through the shared ReverseFromSrc helper.
 */
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_1BA766B5
    {
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                // The handle target must be an IList<double>. Any other type throws
                // InvalidCastException, which the catch below reports.
                ReverseFromSrc((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
