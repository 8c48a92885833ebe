/*
 * Writes the Shape obtained from arg_0 through GenericMarshaler.ToObjInstance at an index of a
 * Shape list. Range checks are left to the indexer, any exception is reported, and the caller gets
 * no status back.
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
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target)[index] = (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);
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
