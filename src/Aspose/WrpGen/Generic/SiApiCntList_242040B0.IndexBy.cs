/*
 * Finds the first index of a Shape in a Shape list. Start and end are wrapped and clamped before a
 * linear scan, with the same bound handling as the double list version.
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
        /// Shape index lookup. The bounds work as in the number version, ignoring hasStart and
        /// wrapping a negative end as Python does. Matches use the default equality comparer for
        /// Shape, and -1 means either not found or failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                // With Count 5, start -2 becomes 3 and start -9 becomes 0. A start of 5 or more
                // leaves the scan empty.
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
                    // End -1 with Count 5 becomes 4. An end still negative after wrapping gives an
                    // empty range and a result of -1.
                    if (end < 0)
                    {
                        end += list.Count;
                    }
                    if (end > list.Count)
                    {
                        end = list.Count;
                    }
                }

                // The Shape is converted only after the bounds are settled. An exception from the
                // conversion is reported and returns -1.
                var value = (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);

                // A search over the whole list goes through IList.IndexOf. Otherwise the loop
                // compares each item with the default Shape comparer.
                if (start == 0 && end == list.Count)
                {
                    return (list.IndexOf(value));
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<global::Aspose.Diagram.Shape>.Default.Equals(list[i], value))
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
