/*
 * Removes and returns one number from a double list at a Python-style index, and reports the
 * outcome as a status code.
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
        /// <summary>
        /// On success it writes the item through argOut_0 and returns 0. It returns 1 for an empty
        /// list, 2 for an index still out of range after wrapping, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, double* argOut_0)
        {
            try
            {
                IList<double> list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index wraps only once. With Count 4, -1 becomes 3, while -5 becomes
                // -1 and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                double item = list[index];
                list.RemoveAt(index);
                *argOut_0 = item;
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
