/*
 * Returns a handle to DocProps.ViewMarkup of the object behind self, and any exception makes the
 * result 0.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint get_ViewMarkup(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.ViewMarkup);
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                // The interrupt catch sits before the general one, as C# requires for the narrower
                // type, and it skips reporting.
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
