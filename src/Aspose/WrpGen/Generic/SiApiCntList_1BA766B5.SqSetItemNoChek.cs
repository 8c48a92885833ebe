/*
 * Writes a number at an index of a double list with no range check of its own. An out-of-range
 * index throws inside the indexer and is reported, and the caller gets no status back.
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
        public static void SqSetItemNoChek(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                ((IList<double>)GCHandle.FromIntPtr(listPtr).Target)[index] = arg_0;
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
