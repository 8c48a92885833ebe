/*
 * Reads DocProps.AddMarkup from the object behind a handle and returns a handle for it.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint get_AddMarkup(nint self)
        {
            try
            {
                // A cast failure, such as a handle to some other type, goes to the general catch
                // and yields 0 after being reported.
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.AddMarkup);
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
