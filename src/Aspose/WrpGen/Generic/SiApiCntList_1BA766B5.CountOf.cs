/*
 * Counts how many entries of a double list, reached through a GCHandle pointer, equal a given
 * number, and returns -1 on any failure.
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
        public static int CountOf(IntPtr listPtr, double arg_0)
        {
            try
            {
                var list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                var value = arg_0;

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Comparison uses EqualityComparer<double>.Default, so NaN matches NaN, unlike
                    // the == operator. For example, the list [1, NaN, NaN] with value NaN gives 2.
                    if (EqualityComparer<double>.Default.Equals(list[i], value))
                    {
                        count++;
                    }
                }

                return (count);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
