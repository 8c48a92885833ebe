/*
 * Sorts a double list in place with one of two CntListSortHelper instances. Both are held in
 * static fields, created once and reused by every call.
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
        static CntListSortHelper<double> btp_mLoToHiSort = new CntListSortHelper<double>();
        static CntListSortHelper<double> btp_mHiToLoSort = new CntListSortHelper<double>(true);
        /// <summary>
        /// A reverse value of 1 picks the helper built with true. Zero or any other value picks the
        /// one built with no argument.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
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
