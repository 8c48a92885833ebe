/*
 * Gives callers that hold objects as IntPtr handles read access to seven adjustment properties of
 * an Aspose.Diagram.Image, along with type-test and cast helpers for Image. Each getter resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to Image, reads one property and hands
 * the value back as a handle from FromObjInstance. The btp_ methods answer whether an arbitrary
 * handle is an Image and produce an Image handle from it. The class holds no state, so the calls
 * are independent and can come in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCsCs = GarvaLin.WrpNs_Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Image_5C6A20CD
    {
        
        /// <summary>
        /// The property value comes back as a handle from FromObjInstance, whatever its managed
        /// type, so the caller must unwrap it through the same marshaler. A handle that is not an
        /// Image makes the cast throw inside the try, and the call ends with IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Gamma(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Gamma);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, unlike the general
                // catch below. C# requires this more specific catch to come before catch
                // (Exception).
                return default(IntPtr);
            }
            catch (Exception exx)
            {
                // Any other failure, including a failed cast of arg_self, goes to
                // ExchangeHost.ReportException before IntPtr.Zero is returned, so a zero handle
                // alone doesn't say which path was taken.
                ExchangeHost.ReportException(exx);
                return default(IntPtr);
            }
        }
        
        public static IntPtr get_Contrast(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Contrast);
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
        
        public static IntPtr get_Brightness(IntPtr arg_self)
        {
            try
            {
                // Contrast, Brightness, Sharpen, Blur, Denoise and Transparency below each use the
                // same resolve, cast, read and wrap sequence as Gamma; only the property read
                // differs.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Brightness);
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
        
        public static IntPtr get_Sharpen(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Sharpen);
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
        
        public static IntPtr get_Blur(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Blur);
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
        
        public static IntPtr get_Denoise(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Denoise);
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
        
        public static IntPtr get_Transparency(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.Image) GenericMarshaler.ToObjInstance(arg_self)).Transparency);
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
        /// Returns 1 when *argOut_1 was written, 0 when the value is a non-null object of another
        /// type, and -1 on an exception. The input is a VariantArg rather than a handle, so
        /// ToVarInstance unpacks it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null counts as a successful cast, as a C# reference cast of null does: the null
                // is wrapped and written out, and the caller gets 1, not 0.
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                
                // as gives null instead of throwing for another type, so a mismatch falls through
                // to return 0 and leaves *argOut_1 unwritten.
                var v0 = v as global::Aspose.Diagram.Image;
                if (v0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception exx)
            {
                ExchangeHost.ReportException(exx);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, resolves it with ToNotNullInstance and has
        /// no null branch. It gives 1 for an Image or a derived type, 0 for any other type, and -1
        /// for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Diagram.Image;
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
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Diagram.Image ? 1 : 0;
        }
        
        /// <summary>
        /// The cast is direct, so an object of another type throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Image)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for Image, not to an instance; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Image)).ToPointer();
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
