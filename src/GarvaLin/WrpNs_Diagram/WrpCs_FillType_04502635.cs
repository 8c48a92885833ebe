/*
 * Exposes the FillType enum to a native caller with the same entry points and return conventions
 * as the FileFormatType wrapper. Enum values travel as ints, and boxed values and Type objects
 * travel as handle pointers. Output pointers are written only on the path that returns 1.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FillType_04502635
    {
        /// <summary>
        /// Writes the int value only when the variant holds a boxed FillType; any other object, or
        /// null, gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
        {
            try
            {
                Object vrt_res_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vrt_res_0 is Aspose.Diagram.FillType)
                {
                    Aspose.Diagram.FillType res_0 = (Aspose.Diagram.FillType)vrt_res_0;
                    *argOut_1 = (int) res_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// A handle that resolves to a different type leaves *argOut_1 untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Diagram.FillType dotnet_res_0;
                Object vr_res_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_res_0 is Aspose.Diagram.FillType)
                {
                    dotnet_res_0 = (Aspose.Diagram.FillType)vr_res_0;
                    *argOut_1 = (int) dotnet_res_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // An exception from ToNotNullInstance is not caught here and propagates to the caller.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FillType) == false) return 0;
            return 1;
        }
        
        /// <summary>
        /// Without a type test before the unbox, a mismatch surfaces as a reported exception,
        /// rather than as the quiet 0 that btp_CastAs returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.Diagram.FillType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int becomes a boxed FillType, even one matching no named member; for example, -1 is
        /// boxed as a FillType with value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance((Aspose.Diagram.FillType) arg_self);
                *argOut_0 = h_res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof needs no instance, so this method takes no input and only a marshaling
                // failure gives 0.
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FillType));
                *argOut_0 = h_res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Boxing the cast value makes GetType return typeof(FillType) for every arg_self,
                // matching btp_TypeOf.
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(((Aspose.Diagram.FillType) arg_self).GetType());
                *argOut_0 = h_res.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
