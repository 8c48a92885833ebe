/*
 * Creates an Aspose.Diagram.DisplayMode from an enum number and returns its handle, or 0 after any
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_B4BD0E4D
    {

        public static nint ctor_000_DisplayMode(int iarg_0)
        {
            try
            {
                // The int is cast to DisplayModeValue unchecked, so a number that names no member
                // still reaches the constructor.
                Aspose.Diagram.DisplayMode instance
                    = new Aspose.Diagram.DisplayMode((Aspose.Diagram.DisplayModeValue)iarg_0);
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
