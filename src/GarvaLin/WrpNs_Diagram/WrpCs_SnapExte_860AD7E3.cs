/*
 * Lets a native host use Aspose.Diagram.SnapExtensionsValue through cdecl entry points that pass
 * values as plain ints and objects as handles. Each method unwraps its argument with
 * GenericMarshaler, tests or casts it, writes the result through an out pointer and returns a
 * status code instead of throwing. PyInterruptContextException is swallowed silently. Every other
 * exception goes to ExchangeHost.ReportException. The class keeps no state, so its entry points
 * can be called in any order.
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
    public static class WrpCs_SnapExte_860AD7E3
    {

        /// <summary>
        /// Reads a variant argument and, if it holds a SnapExtensionsValue, stores its integer form
        /// in *argOut_1. For example, a value whose integer form is 3 writes 3 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object argVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                // An is-test is false for null, so a null variant takes the no-match path and
                // *argOut_1 is left unwritten.
                if (argVar_0 is Aspose.Diagram.SnapExtensionsValue)
                {
                    Aspose.Diagram.SnapExtensionsValue argRes_1 = ((Aspose.Diagram.SnapExtensionsValue)argVar_0);
                    *argOut_1 = (int)argRes_1;
                return 1;
            }
            // 0 means the argument was readable but of another type, which keeps it distinct from
            // the -1 failure code.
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Diagram.SnapExtensionsValue argRes_1;
                object argAny_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAny_0 is Aspose.Diagram.SnapExtensionsValue)
                {
                    argRes_1 = ((Aspose.Diagram.SnapExtensionsValue)argAny_0);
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
        /// Returns 1 when the handle resolves to a SnapExtensionsValue and 0 otherwise, without
        /// writing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SnapExtensionsValue))
            return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a handle to any other object throws inside the try, is
        /// reported, and gives 0. Here 0 means failure, not "no match".
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                object argObj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Diagram.SnapExtensionsValue)argObj_0);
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
        /// Converts an integer back to a SnapExtensionsValue and returns a handle to the boxed
        /// value. The int is cast directly, and this code does no range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapExtensionsValue)arg_self)).ToPointer();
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
        /// Needs no input: it writes a handle to the SnapExtensionsValue Type object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SnapExtensionsValue)).ToPointer();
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
        /// Casts arg_self to SnapExtensionsValue and returns a handle to the runtime type of that
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapExtensionsValue)arg_self).GetType()).ToPointer();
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
