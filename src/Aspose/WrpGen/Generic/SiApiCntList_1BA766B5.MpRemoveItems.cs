/*
 * Removes length items from a double list with one RemoveAt each, starting at start and moving by
 * step.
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
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<double> list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                for (int i = 0, position = start; i < length; i++)
                {
                    // Each removal shifts later items down by one, so each position indexes the
                    // list as the previous removals left it. A position that throws is reported,
                    // and earlier removals stay.
                    list.RemoveAt(position);
                    position += step;
                }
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
