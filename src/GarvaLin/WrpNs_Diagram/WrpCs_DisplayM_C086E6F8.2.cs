/*
 * Reads DisplayModeSmartTagDef.Value from the object behind a handle and returns its enum number.
 */
using System;
using Aspose.WrpGen.Interop;
using IGP = Aspose.WrpGen.Interop.IGenericProxy;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static unsafe partial class WrpCs_DisplayM_C086E6F8
    {

        public static int get_Value(nint self)
        {
            try
            {
                var obj = (Aspose.Diagram.DisplayModeSmartTagDef)GenericMarshaler.ToObjInstance(self);
                // A wrong object type or a failing getter also returns 0, which is the number an
                // enum member equal to 0 gives. Only general exceptions get reported.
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
