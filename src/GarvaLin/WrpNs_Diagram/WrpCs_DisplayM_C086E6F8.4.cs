/*
 * Returns a handle for the Ufe property of the DisplayModeSmartTagDef behind a handle, or 0 after
 * any exception.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_C086E6F8
    {

        public static nint get_Ufe(nint self)
        {
            try
            {
                // The cast throws for an object of another type. That lands in the general catch,
                // which reports it and returns 0.
                var obj = (Aspose.Diagram.DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Ufe);
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                return 0;
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
#nullable restore
