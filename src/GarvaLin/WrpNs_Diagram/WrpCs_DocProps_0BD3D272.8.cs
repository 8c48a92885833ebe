/*
 * Returns a handle for DocProps.DocLangID of the object behind self, or 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint get_DocLangID(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                // DocLangID is passed to FromObjInstance as an object, and is boxed first if it is
                // a value type. Failures give 0.
                return GenericMarshaler.FromObjInstance(obj.DocLangID);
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
