/*
 * Removes the Shape at a Python-style index of a Shape list and hands it out through argOut_0 as a
 * pointer from GenericMarshaler.FromObjInstance.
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
        /// <summary>
        /// The status codes are 0 for success, 1 for an empty list, 2 for an index out of range
        /// after wrapping, and 3 for an exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                var item = list[index];
                // The item is removed before conversion. If FromObjInstance throws, the Shape
                // stays removed, argOut_0 stays unwritten and the result is 3.
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
