/*
 * Exposes Aspose.Diagram.LocalizeFont to native callers as static functions that pass objects as
 * IntPtr handles. Each property and method wrapper follows the same path:
 * GenericMarshaler.ToObjInstance turns the self handle back into the managed object, the code
 * casts it to LocalizeFont, runs the member, and marshals any result back out. Inside the try
 * blocks, a PyInterruptContextException is swallowed and any other exception is handed to
 * ExchangeHost.ReportException, and then the function returns a zero or default value instead of
 * throwing. The btp_ functions answer type questions such as casting, assignability and the type
 * object, using integer status codes.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Localize_75311D8B
    {
        public static IntPtr ctor_000_LocalizeFont(int iarg_0)
        {
            try
            {
                // The int is cast straight to LocalizeFontValue. A C# enum cast does not check
                // that the value is a defined member, so any int reaches the constructor
                // unchanged.
                var result = new Aspose.Diagram.LocalizeFont((Aspose.Diagram.LocalizeFontValue) iarg_0);
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null. A returned IntPtr.Zero is what marks a failed construction.
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
 
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                var result = (((Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(self))).Clone();
                // Clone's result is marshaled by VariantMarshaler rather than GenericMarshaler,
                // with PyExceptionOrigin.PyInterrupt passed to it.
                return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        public static int get_Value(IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying int. A caught exception also returns 0,
                // so a 0 result on its own does not show that the read succeeded.
                var result = (int) ((((Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(self))).Value);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The int is cast to LocalizeFontValue without a range check. Failures are only reported,
        /// and the caller gets no status value back.
        /// </summary>
        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                (((Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(self))).Value = (Aspose.Diagram.LocalizeFontValue) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
 
        public static IntPtr get_Ufe(IntPtr self)
        {
            try
            {
                var result = (((Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(self))).Ufe;
                // FromObjInstance is used for the result, not FromNotNullInstance, because the
                // property value is not known to be non-null.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
 
        /// <summary>
        /// The incoming handle is unwrapped and cast to UnitFormulaErr before the assignment. A
        /// handle to another type throws InvalidCastException, which is reported, and Ufe keeps its
        /// old value.
        /// </summary>
        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                (((Aspose.Diagram.LocalizeFont)GenericMarshaler.ToObjInstance(self))).Ufe = (Aspose.Diagram.UnitFormulaErr) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to *oarg_1 when the variant unwraps to null or to a
        /// LocalizeFont. Null therefore counts as a successful cast. Returns 0 for any other object
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objRes = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objRes == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                }
                Aspose.Diagram.LocalizeFont objExplRes = (objRes) as Aspose.Diagram.LocalizeFont;
                if (objExplRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objExplRes);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
 
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A non-matching object returns 0 and leaves *oarg_1 unwritten. The -1 result is
                // reserved for caught exceptions.
                Aspose.Diagram.LocalizeFont objRes = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Diagram.LocalizeFont;
                if (objRes != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objRes);
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
 
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Diagram.LocalizeFont)
                return 1;
            return 0;
        }
 
        /// <summary>
        /// A hard cast is used, so a handle to another type throws InvalidCastException. That
        /// exception is reported and the function returns 0, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.LocalizeFont) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
 
        /// <summary>
        /// Writes a handle to the System.Type object of LocalizeFont. The function returns 1 when
        /// it was written and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.LocalizeFont));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
