/*
 * Replaces the number at an index of a double list. It returns 0 on success, 2 for an index
 * outside 0 to Count - 1, and 3 on an exception.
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
        public static int SqSetItem(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                IList<double> list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                // Negative indices are not wrapped, so -1 returns 2 and the list is not changed.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = arg_0;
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
