/*
 * Bridges Aspose.Diagram.SnapExtensions to native callers through cdecl functions that move values
 * as ints and objects as handles. Every method resolves its input with GenericMarshaler, checks or
 * converts it, writes through an out pointer and answers with an integer status. Exceptions are
 * caught so they do not reach the native caller. Only non-interrupt exceptions are reported. The
 * methods share no fields and may run in any order.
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
    public static class WrpCs_SnapExte_DD086DCA
    {

        /// <summary>
        /// Unpacks a variant and, when it is a SnapExtensions, writes its integer form to
        /// *argOut_1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                // Marshaling happens inside the try, so a bad variant ends in the -1 path rather
                // than escaping to native code.
                object argVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argVar_0 is Aspose.Diagram.SnapExtensions)
                {
                    Aspose.Diagram.SnapExtensions argRes_1 = ((Aspose.Diagram.SnapExtensions)argVar_0);
                    *argOut_1 = (int)argRes_1;
                return 1;
            }
            // No match leaves *argOut_1 unwritten, so the caller must check the result before
            // reading it.
            return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, the same code a reported failure
                // gives.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo on an object handle: 1 with the integer written, 0 for another
        /// type, -1 on error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Diagram.SnapExtensions argRes_1;
                object argAny_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAny_0 is Aspose.Diagram.SnapExtensions)
                {
                    argRes_1 = ((Aspose.Diagram.SnapExtensions)argAny_0);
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
        /// Only a type test: 1 if the handle holds a SnapExtensions, else 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SnapExtensions))
            return 0;
            return 1;
        }

        /// <summary>
        /// The cast is unconditional. An object of another type raises an exception, which is
        /// reported, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                object argObj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Diagram.SnapExtensions)argObj_0);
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
        /// Casts the integer to SnapExtensions and returns a handle to the boxed result. For
        /// example, 5 becomes the SnapExtensions value with integer form 5.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapExtensions)arg_self)).ToPointer();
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
        /// Writes a handle to typeof(SnapExtensions) and returns 1. The only failure is a
        /// marshaling exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SnapExtensions)).ToPointer();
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
        /// Gets the runtime type of arg_self after casting it to SnapExtensions and returns a
        /// handle to that Type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapExtensions)arg_self).GetType()).ToPointer();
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
