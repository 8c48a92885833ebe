using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Provides access to the IEnumerable interface for the Aspose.Diagram.MasterShortcut type.
    /// </summary>
    public static class SiApiEnumerable_E7768520
    {

        /// <summary>
        /// Provides access to the IEnumerable.[GetEnumerator] method.
        /// </summary>
        public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            // Returns 0 with the enumerator written to value, or -1 on failure. An interrupt
            // returns -1 without a report, since the host already knows it.
            try
            {
                // The handle target must implement IEnumerable of MasterShortcut; any other target
                // makes the cast throw, and the call reports it.
                GenericMarshaler.FromImplInstance(((IEnumerable<global::Aspose.Diagram.MasterShortcut>)((GCHandle)arg).Target).GetEnumerator(), value); return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception __exception) { ExchangeHost.ReportException(__exception); return -1; }
        }
    }
}
