/*
 * Looks up the DocProps behind self and returns a handle for its PreviewQuality property.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint get_PreviewQuality(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                // 0 is returned for every exception, so a caller checking for 0 cannot learn which
                // step failed without the reported exception.
                return GenericMarshaler.FromObjInstance(obj.PreviewQuality);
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
