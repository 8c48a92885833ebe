/*
 * Constructs an Aspose.Diagram.DisplayModeSmartTagDef from an enum number and returns a handle to
 * it through FromNotNullInstance.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_C086E6F8
    {

        public static nint ctor_000_DisplayModeSmartTagDef(int iarg_0)
        {
            try
            {
                // The int-to-enum cast does not check the number, so a number that names no member
                // reaches the constructor unchanged. Any exception makes the handle 0.
                Aspose.Diagram.DisplayModeSmartTagDef instance
                    = new Aspose.Diagram.DisplayModeSmartTagDef((Aspose.Diagram.DisplayModeSmartTagDefValue)iarg_0);
                return GenericMarshaler.FromNotNullInstance(instance);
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
