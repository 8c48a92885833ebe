/*
 * Takes an enumerator from the FontSourceBase sequence held behind the GCHandle in arg and hands
 * it, with the output slot, to GenericMarshaler.FromImplInstance; the result is 0, or -1 on
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Exchange interoperability code for System.Collections.Generic.IEnumerable`1[[Aspose.Diagram.FontSourceBase, Aspose.Diagram, Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]]
    /// </summary>
    public static class SiApiEnumerable_487D88D9
    {
        public static unsafe Int32 GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                var handler = GCHandle.FromIntPtr(arg);
                GenericMarshaler.FromImplInstance(((IEnumerable<Aspose.Diagram.FontSourceBase>)handler.Target).GetEnumerator(),
                    value);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                // A zero handle or a target that is not an IEnumerable<FontSourceBase> is reported
                // here before -1 is returned; interrupts skip the report.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

}
