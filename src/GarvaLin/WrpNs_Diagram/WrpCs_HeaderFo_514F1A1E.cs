/*
 * Bridges an Aspose.Diagram HeaderFooter to a caller that refers to objects by nint handles. The
 * margins and the font travel as object handles through GenericMarshaler. The six text slots
 * (left, center and right for both header and footer) pass through FromString and ToString. The
 * color goes through DrawingMarshaler into a caller-supplied ShlColorObject. Each call resolves
 * arg_self to a HeaderFooter, touches one property, and converts the result; nothing is cached
 * between calls. Apart from btp_IsAssignable, an interrupt exception is absorbed, other exceptions
 * are sent to ExchangeHost.ReportException, and a zero or neutral result comes back.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Diagram;

    /// <summary>
    /// Holds two margin pairs, one color pair, six string pairs, a getter-only font accessor, and
    /// five btp_ functions for casting and type queries.
    /// </summary>
    public static class WrpCs_HeaderFo_514F1A1E
    {
        /// <summary>
        /// HeaderMargin comes back as a handle to its Margin object. If arg_self is not a
        /// HeaderFooter, the cast fails and a zero handle is returned after reporting.
        /// </summary>
        public static nint get_HeaderMargin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderMargin);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a Margin. Any other object makes the cast throw, the error is
        /// reported, and HeaderMargin stays as it was.
        /// </summary>
        public static void set_HeaderMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderMargin = (Margin)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mirrors get_HeaderMargin for the footer side.
        /// </summary>
        public static nint get_FooterMargin(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterMargin);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same Margin requirement as set_HeaderMargin; a mismatch leaves FooterMargin unchanged.
        /// </summary>
        public static void set_FooterMargin(nint arg_self, nint arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterMargin = (Margin)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The color is not returned. DrawingMarshaler.FromColor writes it into the structure at
        /// argRes, which the caller provides. If the self cast throws, FromColor never runs and
        /// argRes keeps whatever the caller put there; the void return gives no status.
        /// </summary>
        public unsafe static void get_HeaderFooterColor(nint arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The new color is read from the caller's ShlColorObject with DrawingMarshaler.ToColor. A
        /// failure in either the self cast or the conversion shows up only through ExchangeHost,
        /// and the property is then not assigned.
        /// </summary>
        public unsafe static void set_HeaderFooterColor(nint arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Header text is returned as a handle built by GenericMarshaler.FromString. Every text
        /// getter here passes the same PyExceptionOrigin.PyInterrupt argument to it.
        /// </summary>
        public static nint get_HeaderLeft(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The new text arrives as a PyStringArg pointer. GenericMarshaler.ToString converts it to
        /// a managed string before it is stored in HeaderLeft.
        /// </summary>
        public unsafe static void set_HeaderLeft(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderLeft = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string path as get_HeaderLeft, for the centered header slot.
        /// </summary>
        public static nint get_HeaderCenter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderCenter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the PyStringArg the same way as set_HeaderLeft before storing HeaderCenter.
        /// </summary>
        public unsafe static void set_HeaderCenter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderCenter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string path as get_HeaderLeft, for the right header slot.
        /// </summary>
        public static nint get_HeaderRight(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same conversion as set_HeaderLeft, applied to HeaderRight.
        /// </summary>
        public unsafe static void set_HeaderRight(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderRight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Footer text follows the header getters: a string handle on success, zero on failure.
        /// </summary>
        public static nint get_FooterLeft(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterLeft, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Converts the PyStringArg and stores it in FooterLeft; errors are reported and leave the
        /// old text.
        /// </summary>
        public unsafe static void set_FooterLeft(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterLeft = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string path as get_FooterLeft, for the centered footer slot.
        /// </summary>
        public static nint get_FooterCenter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterCenter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same conversion as set_FooterLeft, applied to FooterCenter.
        /// </summary>
        public unsafe static void set_FooterCenter(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterCenter = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same string path as get_FooterLeft, for the right footer slot.
        /// </summary>
        public static nint get_FooterRight(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterRight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Same conversion as set_FooterLeft, applied to FooterRight.
        /// </summary>
        public unsafe static void set_FooterRight(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).FooterRight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// There is no set_HeaderFooterFont in this class, so the font is exposed here only for
        /// reading, as an object handle.
        /// </summary>
        public static nint get_HeaderFooterFont(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((HeaderFooter)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterFont);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant is null or a HeaderFooter, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object ___self = GenericMarshaler.ToVarInstance(arg_0);
                // The null test must come before the `as` cast, because `as` also returns null and
                // would turn a null input into 0 instead of a successful null handle.
                if (___self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self).ToPointer();
                    return 1;
                }
                HeaderFooter ___self_cast = ___self as HeaderFooter;
                if (___self_cast is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self_cast).ToPointer();
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. With no
        /// null branch, success requires a real HeaderFooter instance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                HeaderFooter ___self_obj = GenericMarshaler.ToNotNullInstance(arg_0) as HeaderFooter;
                if (___self_obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(___self_obj).ToPointer();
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
        /// No exception handling here: an error from ToNotNullInstance propagates to the caller.
        /// Otherwise it answers 1 for a HeaderFooter or a derived object and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooter))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The object is cast directly, so a mismatch throws InvalidCastException. That exception
        /// is reported and mapped to 0; unlike btp_CastAs, 0 therefore signals an error rather than
        /// a negative answer.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeaderFooter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Gives the caller a handle to typeof(HeaderFooter); it returns 1 when *argOut_0 was
        /// written and 0 if marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooter)).ToPointer();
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
