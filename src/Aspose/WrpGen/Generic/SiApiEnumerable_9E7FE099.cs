/*
 * Turns a handle to an IEnumerable<Text> into a marshaled enumerator and returns a status code
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides access to the IEnumerable interface for the Aspose.Diagram.Text type.
    /// </summary>
    public static class SiApiEnumerable_9E7FE099
    {
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast is applied to the handle's Target, so a handle to any other type fails
                // with InvalidCastException, which is reported before -1 is returned.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.Diagram.Text>)((GCHandle)arg).Target).GetEnumerator(), value); return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return -1; }
        }
    }
}
