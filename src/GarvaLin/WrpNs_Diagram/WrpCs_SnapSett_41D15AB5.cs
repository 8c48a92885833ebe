/*
 * Wraps Aspose.Diagram.SnapSettingsValue for a native host. It offers cdecl functions for type
 * tests, casts, int conversion in both directions and type lookup. Each function resolves its
 * argument through GenericMarshaler, writes any result via an out pointer and returns a status
 * code. No exception propagates: interrupts are dropped quietly and the rest are reported to
 * ExchangeHost. The functions are stateless and independent of call order.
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
    public static class WrpCs_SnapSett_41D15AB5
    {

        /// <summary>
        /// Checks whether a variant holds a SnapSettingsValue and, if so, writes its integer form
        /// to *argOut_1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object argVar_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null fails the is-test, so it counts as no match and the method returns 0, not
                // -1.
                if (argVar_0 is Aspose.Diagram.SnapSettingsValue)
                {
                    Aspose.Diagram.SnapSettingsValue argRes_1 = ((Aspose.Diagram.SnapSettingsValue)argVar_0);
                    *argOut_1 = (int)argRes_1;
                return 1;
            }
            return 0;
            }
            catch (PyInterruptContextException)
            {
                // The caller cannot tell an interrupt from a reported failure, because both yield
                // -1.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant. Otherwise it matches btp_CastTo: 1 with the
        /// value written, 0 for a type mismatch, -1 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.Diagram.SnapSettingsValue argRes_1;
                object argAny_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argAny_0 is Aspose.Diagram.SnapSettingsValue)
                {
                    argRes_1 = ((Aspose.Diagram.SnapSettingsValue)argAny_0);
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
        /// Reports by 1 or 0 whether the handle's object is a SnapSettingsValue.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.SnapSettingsValue))
            return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly, so a handle to any other type throws, is reported and gives 0. Success
        /// writes the integer form and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                object argObj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.Diagram.SnapSettingsValue)argObj_0);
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
        /// Casts the integer to SnapSettingsValue, boxes it and returns a handle. For example, 0
        /// becomes the value whose integer form is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapSettingsValue)arg_self)).ToPointer();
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
        /// Writes a handle to typeof(SnapSettingsValue). No argument is read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.SnapSettingsValue)).ToPointer();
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
        /// Casts arg_self to SnapSettingsValue and returns a handle to the Type reported by GetType
        /// on it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.SnapSettingsValue)arg_self).GetType()).ToPointer();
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
