/*
 * Returns a handle for the Ufe property of the DisplayMode behind a handle.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_B4BD0E4D
    {

        public static nint get_Ufe(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DisplayMode)GenericMarshaler.ToObjInstance(self);
                // The property value is marshaled with FromObjInstance. On any exception the
                // method returns 0 instead of a handle.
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
