/*
 * Replaces the Shape at an index of a Shape list with the one obtained from arg_0. It returns 0 on
 * success, 2 for an index outside 0 to Count - 1, and 3 on an exception.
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
    public static partial class SiApiCntList_242040B0
    {
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                // Negative indices are not wrapped, and the range check runs before arg_0 is
                // converted.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);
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
