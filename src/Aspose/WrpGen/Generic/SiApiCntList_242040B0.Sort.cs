/*
 * Sorts a Shape list in place with one of two CntListSortHelper instances. Both are held in static
 * fields, created once and reused by every call.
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
        static CntListSortHelper<global::Aspose.Diagram.Shape> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Diagram.Shape>();
        static CntListSortHelper<global::Aspose.Diagram.Shape> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Diagram.Shape>(true);
        /// <summary>
        /// A reverse value of 1 picks the helper constructed with true. Zero or any other value
        /// picks the one built with no argument, and failures are reported rather than rethrown.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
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
