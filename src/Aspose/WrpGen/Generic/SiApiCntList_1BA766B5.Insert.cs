/*
 * Inserts a number into a double list at a Python-style index. Negative indices are wrapped and
 * out-of-range ones are clamped, so no index is rejected.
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
        public static void Insert(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                IList<double> list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                // With Count 3, index -1 becomes 2, index -5 becomes -2 and then 0, and index 10
                // becomes 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, arg_0);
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
