/*
 * Counts how many entries of a Shape list, reached through a GCHandle pointer, equal the Shape
 * obtained from arg_0 through GenericMarshaler.ToObjInstance. It returns -1 on failure.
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
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = ((IList<global::Aspose.Diagram.Shape>)GCHandle.FromIntPtr(listPtr).Target);
                var value = (global::Aspose.Diagram.Shape)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // The default comparer for Shape calls Shape's Equals, so matching is by
                    // reference unless Shape overrides equality.
                    if (EqualityComparer<global::Aspose.Diagram.Shape>.Default.Equals(list[i], value))
                    {
                        count++;
                    }
                }

                return (count);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, while other exceptions are reported
                // through ExchangeHost first.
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
