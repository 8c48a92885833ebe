/*
 * Sets DisplayMode.Value from an enum number on the object behind a handle.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_B4BD0E4D
    {

        /// <summary>
        /// Returns nothing, so a failed cast or setter shows only through
        /// ExchangeHost.ReportException, and an interrupt is dropped silently.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                var obj = (Aspose.Diagram.DisplayMode)GenericMarshaler.ToObjInstance(self);
                obj.Value = (Aspose.Diagram.DisplayModeValue)iarg_0;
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
