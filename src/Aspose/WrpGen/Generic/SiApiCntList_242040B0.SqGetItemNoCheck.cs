/*
 * Returns the Shape at an index of a Shape list as a pointer from
 * GenericMarshaler.FromObjInstance. Range checks are left to the list's indexer.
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
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                // An exception from the indexer or the marshaler is reported, and the method
                // returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr.Zero);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr.Zero);
            }
        }
    }
}
