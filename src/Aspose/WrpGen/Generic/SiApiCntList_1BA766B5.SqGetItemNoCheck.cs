/*
 * Returns the number at an index of a double list without a range check of its own, so the list's
 * indexer does any checking.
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
        public static double SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // If the indexer throws for an out-of-range index, the exception is reported and
                // the method returns 0.0.
                return (((IList<double>)GCHandle.FromIntPtr(listPtr).Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (0.0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (0.0);
            }
        }
    }
}
