/*
 * Finds the first index of a number in a double list. The start and end bounds are wrapped and
 * clamped the way Python slices are, and then a linear scan runs over that range.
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
        /// <summary>
        /// Python list.index with optional bounds. hasStart is ignored, and a negative start wraps.
        /// A negative end wraps, so with Count 5, -1 gives 4. Returns -1 both when
        /// the value is not found and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, double arg_0)
        {
            try
            {
                var list = ((IList<double>)GCHandle.FromIntPtr(listPtr).Target);
                // A negative start counts from the end and is floored at 0. With Count 5, start -2
                // becomes 3 and start -9 becomes 0. A start of 5 or more leaves the scan empty.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else
                {
                    // If end is still negative after wrapping, the range is empty and the result
                    // is -1. For example, -7 with Count 5 becomes -2.
                    if (end < 0)
                    {
                        end += list.Count;
                    }
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }

                var value = arg_0;

                // A search over the whole list goes straight to IList.IndexOf and skips the loop.
                if (start == 0 && end == list.Count)
                {
                    return (list.IndexOf(value));
                }

                // With Count 5, start -2 and end -1, only index 3 is compared.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<double>.Default.Equals(list[i], value))
                    {
                        return (i);
                    }
                }

                return (-1);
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
