/*
 * Reads DisplayMode.Value from the object behind a handle and returns it as its enum number.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_B4BD0E4D
    {

        public static int get_Value(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DisplayMode)GenericMarshaler.ToObjInstance(self);
                // Errors also return 0, the same number an enum member equal to 0 would give. Only
                // the reported exception tells them apart, and interrupts are not reported.
                return (int)obj.Value;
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
