/*
 * Returns a handle for DocProps.LockPreview, read from the object behind self, with 0 standing for
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint get_LockPreview(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.LockPreview);
            }
            catch (PyInterruptContextException) // PyInterruptContextException
            {
                // An interrupt also gives 0, but unlike a general exception it is not passed to
                // ExchangeHost.ReportException.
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
