/*
 * Lets handle-based callers create IndividualFontConfigs objects, set font folders and font
 * sources on them and read the sources back, with the same type-test and cast helpers used for the
 * other wrapped types. Each member method resolves arg_self to a managed object, casts it,
 * forwards the call with arguments converted by GenericMarshaler or an array converter, and wraps
 * any result as a handle. Whatever one call sets is held by that IndividualFontConfigs object and
 * not here, since this class has no fields. Non-interrupt exceptions are sent to
 * ExchangeHost.ReportException, and the caller then gets a default return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpCsCs = GarvaLin.WrpNs_Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Individu_38698ADC
    {
        
        /// <summary>
        /// A freshly constructed object can't be null, so FromNotNullInstance wraps it. On failure
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_IndividualFontConfigs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.IndividualFontConfigs());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// arg_0 is turned into a managed string by GenericMarshaler.ToString.
        /// MarshalAs(UnmanagedType.I1) makes arg_1 a one-byte boolean instead of the four-byte
        /// default for bool in platform invoke, so the native side must pass a single byte. Because
        /// the method returns void, the caller learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_SetFontFolder(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.Diagram.IndividualFontConfigs) GenericMarshaler.ToObjInstance(arg_self)).SetFontFolder(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, with nothing reported.
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// arg_0 is a variant holding an array. SiApiArray_CBE911FC.ToProtoArray turns it into the
        /// array SetFontFolders takes, with PyExceptionOrigin.PyInterrupt as its second argument.
        /// That array and the one-byte flag arg_1 go straight to SetFontFolders.
        /// </summary>
        public static unsafe void call_000_SetFontFolders(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.Diagram.IndividualFontConfigs) GenericMarshaler.ToObjInstance(arg_self)).SetFontFolders(global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same conversion as SetFontFolders but through a different converter,
        /// SiApiArray_487D88D9, whose result must fit SetFontSources' parameter. There is no flag
        /// argument.
        /// </summary>
        public static unsafe void call_000_SetFontSources(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Diagram.IndividualFontConfigs) GenericMarshaler.ToObjInstance(arg_self)).SetFontSources(global::Aspose.WrpGen.Generic.SiApiArray_487D88D9.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return;
            }
        }
        
        public static IntPtr call_000_GetFontSources(IntPtr arg_self)
        {
            try
            {
                // The returned sources are wrapped as one handle. No per-element conversion
                // happens here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.IndividualFontConfigs) GenericMarshaler.ToObjInstance(arg_self)).GetFontSources());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The same contract as the other btp_CastTo methods: 1 with *argOut_1 written for null or
        /// an IndividualFontConfigs, 0 for another type, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                var v0 = v as global::Aspose.Diagram.IndividualFontConfigs;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the null branch that btp_CastTo has. A mismatch
                // returns 0 and leaves *argOut_1 unwritten.
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.IndividualFontConfigs;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Nothing is caught here, so a resolution failure propagates to the caller instead of
            // being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.IndividualFontConfigs ? 1 : 0;
        }
        
        /// <summary>
        /// The direct cast throws for any other type, so this reports the error and returns 0 where
        /// btp_CastAs would quietly return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.IndividualFontConfigs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
        
        /// <summary>
        /// Gives a handle to the IndividualFontConfigs Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.IndividualFontConfigs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return 0;
            }
        }
    }
}
