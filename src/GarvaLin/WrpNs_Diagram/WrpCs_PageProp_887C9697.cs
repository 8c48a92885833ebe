/*
 * Exposes a PageProps object to callers outside .NET through static entry points that take and
 * return native handles. Each entry point first turns the self handle into a PageProps with a
 * direct cast, then reads one member and converts the result back into a handle. Clone goes
 * through VariantMarshaler, and the property getters go through GenericMarshaler.FromObjInstance.
 * The btp_ methods let the caller test for the type, cast to it and fetch the type object. A
 * getter that fails returns 0 and a cast that fails returns -1. A PyInterruptContextException is
 * swallowed, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_PageProp_887C9697
    {
        /// <summary>
        /// The cast of self throws if the handle is not a PageProps; that exception is reported and
        /// 0 is returned, so Clone is never reached.
        /// </summary>
        public static nint call_000_Clone(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                {
                    // The Clone result is converted with VariantMarshaler.FromVariant, not
                    // FromObjInstance as the getters use, and PyExceptionOrigin.PyInterrupt is
                    // passed along with it.
                    return VariantMarshaler.FromVariant(s_0.Clone(), PyExceptionOrigin.PyInterrupt);
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Every getter in this class works the same way: cast self, read one property, and hand
        /// its value to FromObjInstance whatever its type. A return of 0 marks a caught exception.
        /// </summary>
        public static nint get_PageWidth(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PageWidth;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without reporting, so the caller sees the same result as
                // for a reported failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including an InvalidCastException from a wrong self handle,
                // is reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_PageHeight(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PageHeight;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ShdwOffsetX(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ShdwOffsetX;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ShdwOffsetY(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ShdwOffsetY;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Like every getter here, reading PageScale has no side effects in this code, so calling
        /// it twice simply converts the current value twice.
        /// </summary>
        public static nint get_PageScale(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.PageScale;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_DrawingScale(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.DrawingScale;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_DrawingSizeType(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.DrawingSizeType;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_DrawingScaleType(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.DrawingScaleType;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The value is passed to FromObjInstance just as it was read, so this handle must be read
        /// back on the caller's side like any other getter result.
        /// </summary>
        public static nint get_InhibitSnap(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.InhibitSnap;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_UIVisibility(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.UIVisibility;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ShdwType(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ShdwType;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ShdwObliqueAngle(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ShdwObliqueAngle;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_ShdwScaleFactor(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.ShdwScaleFactor;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This is the last property getter. It follows the same cast, read and convert steps, with
        /// 0 returned when an exception is caught.
        /// </summary>
        public static nint get_DrawingResizeType(IntPtr self)
        {
            try
            {
                var s_0 = (global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(self);
                var r_0 = s_0.DrawingResizeType;
                return GenericMarshaler.FromObjInstance(r_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the variant is null or a PageProps and a handle was written, 0 when it is
        /// some other object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? i_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and FromObjInstance is given the
                // null so the caller receives a null handle with result 1.
                if (i_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i_0);
                    return 1;
                }
                else if (i_0 is global::Aspose.Diagram.PageProps ref_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                // Reached only for a non-null object of another type. Nothing is written to the
                // out pointer in that case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 code keeps exceptions apart from the 0 that means "not a PageProps".
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo there is no null branch, because ToNotNullInstance is used to resolve
        /// the handle. This gives 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object i_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (i_0 is global::Aspose.Diagram.PageProps ref_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ref_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from the type test alone. There is no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PageProps))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and gives 0. A null from
        /// ToObjInstance passes the cast, so a null handle is written and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.PageProps) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the PageProps Type object. This needs no instance and returns 0 only
        /// if converting the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PageProps));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // end of class WrpCs_PageProp_887C9697

} // end of namespace GarvaLin.WrpNs_Diagram
