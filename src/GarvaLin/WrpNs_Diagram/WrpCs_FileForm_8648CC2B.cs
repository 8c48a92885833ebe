/*
 * Exposes the FileFormatType enum to a native caller through static entry points that take
 * marshaler handles or variant arguments and write their results through out-pointers. Enum values
 * cross the boundary as their int value, while boxed values and Type objects come back as object
 * handles converted to raw pointers. The two cast entry points return 1 on a match, 0 on a
 * mismatch and -1 when an exception was caught. The others return only 1 or 0, so a caught
 * exception there looks the same as any other failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_FileForm_8648CC2B
    {
        /// <summary>
        /// Converts the variant to an object and writes its int value only when it is a boxed
        /// FileFormatType. For example, a member whose underlying value is 2 is stored as 2 and the
        /// call returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
        {
            try
            {
                Object vrt_res_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (vrt_res_0 is Aspose.Diagram.FileFormatType)
                {
                    Aspose.Diagram.FileFormatType res_0 = (Aspose.Diagram.FileFormatType)vrt_res_0;
                    *argOut_1 = (int) res_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without calling ReportException, so the caller sees a
                // failure but no reported error.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Does the same check as btp_CastTo, but starts from a handle resolved through
        /// ToNotNullInstance; *argOut_1 stays unwritten on a 0 or -1 result.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                Aspose.Diagram.FileFormatType dotnet_res_0;
                Object vr_res_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vr_res_0 is Aspose.Diagram.FileFormatType)
                {
                    dotnet_res_0 = (Aspose.Diagram.FileFormatType)vr_res_0;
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
            // Returns 1 only when the handle resolves to a boxed FileFormatType; there is no try
            // block, so an exception from the marshaler leaves this method.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.FileFormatType) == false) return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts without testing the type first, so an object of another type, or null, makes the
        /// unbox throw, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int) ((Aspose.Diagram.FileFormatType)(GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting an int to an enum never checks that a named member has that value, so any int is
        /// boxed and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance((Aspose.Diagram.FileFormatType) arg_self);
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
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FileFormatType));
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
        
        /// <summary>
        /// The cast boxes arg_self as FileFormatType, so GetType yields the same Type that
        /// btp_TypeOf returns, whatever the int value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                DotnetObjHandle h_res = GenericMarshaler.FromObjInstance(((Aspose.Diagram.FileFormatType) arg_self).GetType());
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
