/*
 * Removes length Shapes from a Shape list, calling RemoveAt at start and then at positions
 * advanced by step.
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
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                for (int i = 0, position = start; i < length; i++)
                {
                    // Each removal shifts later items down, so each position indexes the list as
                    // the previous removals left it. An out-of-range position throws and is
                    // reported, and earlier removals stay.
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
