/*
 * Gives native code access to Aspose.Diagram.SnapSettings through cdecl exports that trade ints
 * for values and handles for objects. Inputs are unwrapped with GenericMarshaler and checked or
 * cast. Results go out through pointer parameters, and the return value reports the outcome.
 * Exceptions are caught so none escape to the host. Only those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. No state is shared
 * between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
using System.IO.Compression;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_SnapSett_322485B7
    {

        /// <summary>
        /// Tries to read a variant as SnapSettings. On success it writes the integer form and
        /// returns 1. For null or another type it returns 0, and for an exception it returns -1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object argVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argVar_0 is Aspose.Diagram.SnapSettings)
                {
                    // The explicit (int) conversion is what the native side receives. For example,
                    // a value with integer form 7 writes 7.
                    Aspose.Diagram.SnapSettings argRes_1 = ((Aspose.Diagram.SnapSettings)argVar_0);
                    *argOut_1 = (int)argRes_1;
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based version of btp_CastTo. ToNotNullInstance resolves the object, then the
        /// same type test and integer write follow.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Diagram.SnapSettings argRes_1;
                object argAny_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAny_0 is Aspose.Diagram.SnapSettings)
                {
                    argRes_1 = ((Aspose.Diagram.SnapSettings)argAny_0);
                    *argOut_1 = (int)argRes_1;
                    return 1;
                }
                // Reached when the object is not a SnapSettings, and the out value stays
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a SnapSettings and 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SnapSettings))
            return 0;
            return 1;
        }

        /// <summary>
        /// Does not test the type before casting. A wrong type throws, is reported, and returns 0,
        /// so 0 here signals an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                object argObj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Diagram.SnapSettings)argObj_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a SnapSettings from the raw int without a range check here, boxes it and returns
        /// its handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapSettings)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the SnapSettings Type object, independent of any instance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SnapSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_self to SnapSettings, calls GetType on it and returns a handle to that
        /// Type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapSettings)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
