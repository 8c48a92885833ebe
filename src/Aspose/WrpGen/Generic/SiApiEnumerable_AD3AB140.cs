using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides access to the IEnumerable interface for the Aspose.Diagram.DataColumn type.
    /// </summary>
    public static class SiApiEnumerable_AD3AB140
    {

        /// <summary>
        /// Provides access to the IEnumerable.[GetEnumerator] method.
        /// </summary>
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            // Returns 0 with the enumerator written to value, or -1 on failure. An interrupt
            // returns -1 without a report, since the host already knows.
            try
            {
                // The handle target must implement IEnumerable of DataColumn; any other target
                // makes the cast throw, and the call reports it.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.Diagram.DataColumn>)((GCHandle)arg).Target).GetEnumerator(), value); return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return -1; }
        }
    }
}
