/*
 * Reverses a Shape list in place through ReverseFromSrc. Exceptions, including a handle whose
 * target is not an IList of Shape, are reported and not rethrown.
 */
using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_242040B0
    {
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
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
