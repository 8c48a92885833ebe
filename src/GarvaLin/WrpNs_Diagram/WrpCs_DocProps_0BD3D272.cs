/*
 * Clones the DocProps behind a handle and returns the clone's handle, or 0 after any exception.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DocProps_0BD3D272
    {

        public static nint call_000_Clone(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DocProps)GenericMarshaler.ToObjInstance(self);
                var oarg_0 = obj.Clone();
                // The result goes through VariantMarshaler.FromVariant with
                // PyExceptionOrigin.PyInterrupt, rather than the GenericMarshaler.FromObjInstance
                // that the getters use.
                return VariantMarshaler.FromVariant(oarg_0, PyExceptionOrigin.PyInterrupt);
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
