/*
 * Reads the number at an index of a double list and writes it through argOut_0, returning a status
 * code.
 */
using System;
using System.Linq;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiCntList_1BA766B5
    {
        public static unsafe int SqGetItem(IntPtr listPtr, int index, double* argOut_0)
        {
            try
            {
                IList<double> list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                // Negative indices are not wrapped. An index outside 0 to Count - 1 returns 2 and
                // leaves argOut_0 untouched, and exceptions return 3.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
