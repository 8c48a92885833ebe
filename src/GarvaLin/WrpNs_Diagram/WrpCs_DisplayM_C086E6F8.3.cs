/*
 * Sets DisplayModeSmartTagDef.Value from an enum number on the object behind a handle.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_C086E6F8
    {

        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Diagram.DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(self);
                // The int is cast to DisplayModeSmartTagDefValue unchecked, so an undefined number
                // is passed to the setter as it is. Failures show only through
                // ExchangeHost.ReportException.
                obj.Value = (Aspose.Diagram.DisplayModeSmartTagDefValue)iarg_0;
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
            }
            catch (Exception exc) // Exception
            {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
#nullable restore
