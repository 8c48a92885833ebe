/*
 * Gives a native caller an enumerator over an IEnumerable<MasterShortcut> held behind a GCHandle
 * pointer. GetEnumerator's result is wrapped by GenericMarshaler.FromTwinOrgnInstance into *value,
 * and 0 is returned. A caught exception yields -1, and all exceptions except the interrupt
 * exception are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Diagram;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_03BBC31C
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var enumerator = ((System.Collections.Generic.IEnumerable<global::Aspose.Diagram.MasterShortcut>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(enumerator);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }        
        }

    }
}
