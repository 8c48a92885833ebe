/*
 * Exposes four Aspose.Diagram.LowCode types (the load options, the generic and PDF save options,
 * and PdfConverter) to an outside caller through static entry points that take and return nint
 * handles and pointer slots instead of managed references. Each entry point turns incoming handles
 * into objects with the ExchangeHost and GenericMarshaler helpers, makes one constructor call,
 * property access or method call, and turns the result back into a handle. Handles made by the
 * ctor_ methods and filled through the set_ methods are the kind call_001_Process takes. Apart
 * from btp_IsAssignable, every entry point catches all exceptions: it swallows
 * PyInterruptContextException, passes any other exception to ReportException, and returns a
 * default value or status code.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_LowCode
{
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;
    using static Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Bindings for LowCodeLoadOptions: construction, the InputFile and InputStream properties, and
    /// the btp_ type-check helpers that each class here repeats for its own type.
    /// </summary>
    public static class WrpCs_LowCodeL_1AA84C97
    {
        /// <summary>
        /// Creates a fresh LowCodeLoadOptions and returns its handle. On any failure the result is
        /// default (zero), so a zero return means nothing was created.
        /// </summary>
        public static nint ctor_000_LowCodeLoadOptions()
        {
            try
            {
                return FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodeLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so this path returns
                // zero with nothing reported.
                return default;
            }
            catch (System.Exception e)
            {
                // Any other exception is recorded with ReportException before the zero return, so
                // the caller learns of the failure from that report rather than from the return
                // value alone.
                ReportException(e);
                return default;
            }

        }

        /// <summary>
        /// Reads InputFile from the options object behind self. A self handle that is not a
        /// LowCodeLoadOptions makes the cast throw InvalidCastException, which lands in the general
        /// catch and yields zero.
        /// </summary>
        public static nint get_InputFile(nint self)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval = ((Aspose.Diagram.LowCode.LowCodeLoadOptions)robj0).InputFile;
                
                return FromString(rtnval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Stores a string taken from the caller's PyStringArg into InputFile. The method returns
        /// nothing, so a failed conversion or cast shows up only through ReportException, and an
        /// interrupt leaves no trace at all. In both cases the assignment is skipped and the
        /// property keeps its old value.
        /// </summary>
        public static unsafe void set_InputFile(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
				string rarg_0 = GenericMarshaler.ToString(iarg_0);

                ((Aspose.Diagram.LowCode.LowCodeLoadOptions)robj0).InputFile = rarg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Returns InputStream through the rbpval slot instead of a return value. The slot is
        /// written only as the last step, so if anything throws, the caller's VariantArg keeps
        /// whatever it held before the call.
        /// </summary>
        public static unsafe void get_InputStream(nint self, VariantArg* rbpval)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval = ((Aspose.Diagram.LowCode.LowCodeLoadOptions)robj0).InputStream;
                
                // FromTwinOrgnInstance builds the VariantArg. Both reading and setting the stream
                // go through VariantArg, unlike the string conversions used for InputFile.
                var xtmp0 = FromTwinOrgnInstance(rtnval);
				*rbpval = xtmp0;
			}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Accepts a stream as a VariantArg and assigns the result of WrpStream.ToProtoStream to
        /// InputStream. Any exception from that conversion skips the assignment.
        /// </summary>
        public static unsafe void set_InputStream(nint self, VariantArg* iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rarg_0 = WrpStream.ToProtoStream(iarg_0);
                
                ((Aspose.Diagram.LowCode.LowCodeLoadOptions)robj0).InputStream = rarg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Tries to convert a VariantArg to this type and writes the handle to oarg_1. The return
        /// codes form three states: 1 on success, 0 when the value is of another type (oarg_1 is
        /// left untouched), and -1 when an exception or interrupt occurred. For example, a value of
        /// an unrelated type gives 0, not -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned, matching how a null reference converts to any reference
                // type.
                if (vobj0 == null)
                {
                    *oarg_1 = FromObjInstance(vobj0);
                    return 1;
                }

                // as is used instead of a hard cast, so a mismatch becomes null and takes the 0
                // path rather than throwing. Derived types also match here.
                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodeLoadOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 here, unlike the 0 used by btp_ReInterpretObj, keeps a failure
                // apart from the "not this type" result.
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Works like btp_CastTo but takes an nint handle and goes through ToNotNullInstance, so it
        /// has no null branch. The same codes apply: 1 for a match, 0 for a mismatch, -1 for a
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToNotNullInstance(iarg_0);
                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodeLoadOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Returns 1 when the handle's object is this type or derives from it, and 0 otherwise.
        /// There is no try/catch here, so an exception from ToNotNullInstance travels to the caller
        /// instead of being reported and turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vobj0 = ToNotNullInstance(iarg_0);
            if (vobj0 is Aspose.Diagram.LowCode.LowCodeLoadOptions)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Forces the object behind the handle to this type with a hard cast. A wrong type throws
        /// InvalidCastException, which is reported and gives 0; success gives 1. A null from
        /// ToObjInstance passes the cast unchanged, since C# lets null convert to any reference
        /// type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToObjInstance(iarg_0);
                var lref0 = (Aspose.Diagram.LowCode.LowCodeLoadOptions)vobj0;
                *oarg_1 = FromObjInstance(lref0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Writes a handle to the System.Type object for LowCodeLoadOptions into oarg_0. Returns 1
        /// on success and 0 on failure, the same two codes as btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var vtype0 = typeof(Aspose.Diagram.LowCode.LowCodeLoadOptions);
                *oarg_0 = FromObjInstance(vtype0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }

    }

    /// <summary>
    /// Bindings for LowCodePdfSaveOptions: construction, SaveFormat reached through a
    /// LowCodeSaveOptions view, the PdfOptions object, and the same btp_ helpers applied to this
    /// type.
    /// </summary>
    public static class WrpCs_LowCodeP_BF414136
    {
        /// <summary>
        /// Creates a LowCodePdfSaveOptions and returns its handle, or zero after a failure, as
        /// ctor_000_LowCodeLoadOptions does.
        /// </summary>
        public static nint ctor_000_LowCodePdfSaveOptions()
        {
            try
            {
                return FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodePdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Returns SaveFormat as its underlying int. A failure also returns 0, so a zero result
        /// means the value 0 only when no exception was reported.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                // The inner cast checks that self really is a LowCodePdfSaveOptions and throws
                // InvalidCastException if not. The outer cast then reads SaveFormat as declared on
                // LowCodeSaveOptions.
                var rtnval_tmp0 = ((Aspose.Diagram.LowCode.LowCodeSaveOptions)(Aspose.Diagram.LowCode.LowCodePdfSaveOptions)robj0).SaveFormat;
				// The enum-to-int cast keeps the numeric value, so passing this number to
				// set_SaveFormat restores the same member.
				var rtnval = (int)rtnval_tmp0;
				return rtnval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Sets SaveFormat from an int by casting it to SaveFileFormat. The C# cast accepts any int
        /// without checking it against the named members, so the number reaches the property as
        /// given.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rarg_0 = (Aspose.Diagram.SaveFileFormat)iarg_0;
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)(Aspose.Diagram.LowCode.LowCodePdfSaveOptions)robj0).SaveFormat = rarg_0;
			}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Returns the PdfSaveOptions held in PdfOptions as a handle made by FromObjInstance. The
        /// btp_ methods also pass null to this helper, unlike the ctor_ methods, which use
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_PdfOptions(nint self)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval = ((Aspose.Diagram.LowCode.LowCodePdfSaveOptions)robj0).PdfOptions;
                
                return FromObjInstance(rtnval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Replaces PdfOptions with the Aspose.Diagram.Saving.PdfSaveOptions behind iarg_0. A
        /// handle to any other type makes the cast throw; the exception is reported and PdfOptions
        /// stays unchanged.
        /// </summary>
        public static void set_PdfOptions(nint self, nint iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rarg_0 = (Aspose.Diagram.Saving.PdfSaveOptions)ToObjInstance(iarg_0);
                ((Aspose.Diagram.LowCode.LowCodePdfSaveOptions)robj0).PdfOptions = rarg_0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// The same three-state conversion as in the load-options class, checked against
        /// LowCodePdfSaveOptions: 1 for null or a match, 0 for another type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToDualGensInstance(iarg_0);
                if (vobj0 == null)
                {
                    *oarg_1 = FromObjInstance(vobj0);
                    return 1;
                }

                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodePdfSaveOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Handle-based match against LowCodePdfSaveOptions with no null branch: 1 for a match, 0
        /// for a mismatch, -1 for a failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToNotNullInstance(iarg_0);
                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodePdfSaveOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Type test without exception handling, so exceptions from ToNotNullInstance reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vobj0 = ToNotNullInstance(iarg_0);
            if (vobj0 is Aspose.Diagram.LowCode.LowCodePdfSaveOptions)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Hard cast to LowCodePdfSaveOptions. Returns 1 on success and 0 after a reported
        /// InvalidCastException or any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToObjInstance(iarg_0);
                var lref0 = (Aspose.Diagram.LowCode.LowCodePdfSaveOptions)vobj0;
                *oarg_1 = FromObjInstance(lref0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Writes the System.Type handle for LowCodePdfSaveOptions. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var vtype0 = typeof(Aspose.Diagram.LowCode.LowCodePdfSaveOptions);
                *oarg_0 = FromObjInstance(vtype0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }

    }

    /// <summary>
    /// Bindings for LowCodeSaveOptions: construction, OutputFile, OutputStream, SaveFormat and the
    /// btp_ helpers. OutputFile and OutputStream mirror InputFile and InputStream of the load
    /// options and use the same string and VariantArg conversions.
    /// </summary>
    public static class WrpCs_LowCodeS_6DDF68D9
    {
        public static nint ctor_000_LowCodeSaveOptions()
        {
            try
            {
                return FromNotNullInstance(new Aspose.Diagram.LowCode.LowCodeSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Reads OutputFile. Returns zero after a failed cast or any other exception.
        /// </summary>
        public static nint get_OutputFile(nint self)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval = ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).OutputFile;
                
                return FromString(rtnval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Writes a caller string into OutputFile. Failures show up only through ReportException
        /// and leave the old value in place.
        /// </summary>
        public static unsafe void set_OutputFile(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
				string rarg_0 = GenericMarshaler.ToString(iarg_0);

                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).OutputFile = rarg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Returns OutputStream through rbpval. The slot is written last, so on failure the
        /// caller's previous contents remain.
        /// </summary>
        public static unsafe void get_OutputStream(nint self, VariantArg* rbpval)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval = ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).OutputStream;
                
                var xtmp0 = FromTwinOrgnInstance(rtnval);
				*rbpval = xtmp0;
			}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Converts the VariantArg stream with WrpStream.ToProtoStream before assigning
        /// OutputStream. A failed conversion skips the assignment.
        /// </summary>
        public static unsafe void set_OutputStream(nint self, VariantArg* iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rarg_0 = WrpStream.ToProtoStream(iarg_0);
                
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).OutputStream = rarg_0;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Reads SaveFormat directly off LowCodeSaveOptions with a single cast. The PDF class
        /// reaches the same property through an extra cast to its own type first.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rtnval_tmp0 = ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).SaveFormat;
				// As in the PDF class, a 0 result cannot be told apart from a failure unless
				// ReportException was called.
				var rtnval = (int)rtnval_tmp0;
				return rtnval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return default;
            }

        }


        /// <summary>
        /// Casts the int to SaveFileFormat without a range check and assigns it. Failures are only
        /// reported.
        /// </summary>
        public static void set_SaveFormat(nint self, int iarg_0)
        {
            try
            {
                var robj0 = ToObjInstance(self);
                var rarg_0 = (Aspose.Diagram.SaveFileFormat)iarg_0;
                ((Aspose.Diagram.LowCode.LowCodeSaveOptions)robj0).SaveFormat = rarg_0;
			}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Three-state conversion against LowCodeSaveOptions: 1 for null or a match, 0 for another
        /// type, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToDualGensInstance(iarg_0);
                if (vobj0 == null)
                {
                    *oarg_1 = FromObjInstance(vobj0);
                    return 1;
                }

                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodeSaveOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Handle-based match against LowCodeSaveOptions: 1 for a match, 0 for a mismatch, -1 for a
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToNotNullInstance(iarg_0);
                var lref0 = vobj0 as Aspose.Diagram.LowCode.LowCodeSaveOptions;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Unguarded type test, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vobj0 = ToNotNullInstance(iarg_0);
            if (vobj0 is Aspose.Diagram.LowCode.LowCodeSaveOptions)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Hard cast to LowCodeSaveOptions. Returns 1 on success and 0 after a reported failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToObjInstance(iarg_0);
                var lref0 = (Aspose.Diagram.LowCode.LowCodeSaveOptions)vobj0;
                *oarg_1 = FromObjInstance(lref0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Writes the System.Type handle for LowCodeSaveOptions. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var vtype0 = typeof(Aspose.Diagram.LowCode.LowCodeSaveOptions);
                *oarg_0 = FromObjInstance(vtype0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }

    }

    /// <summary>
    /// Exposes the two Process overloads of PdfConverter together with the btp_ helpers for that
    /// type. There is no constructor entry point for it here.
    /// </summary>
    public static class WrpCs_PdfConve_F7B7E251
    {
        /// <summary>
        /// Process overload that takes two strings from PyStringArg values and passes them on in
        /// the same order. Both are converted before the call, so if either conversion throws,
        /// Process never runs.
        /// </summary>
        public static unsafe void call_000_Process(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
				string rarg_0 = GenericMarshaler.ToString(iarg_0);

				string rarg_1 = GenericMarshaler.ToString(iarg_1);

				Aspose.Diagram.LowCode.PdfConverter.Process(rarg_0, rarg_1);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Process overload taking handles to a LowCodeLoadOptions and a LowCodeSaveOptions, such
        /// as those built by the ctor_ and set_ methods above.
        /// </summary>
        public static void call_001_Process(nint iarg_0, nint iarg_1)
        {
            try
            {
                var rarg_0 = (Aspose.Diagram.LowCode.LowCodeLoadOptions)ToObjInstance(iarg_0);
                // Both casts run before Process, so a handle of the wrong type in either position
                // throws InvalidCastException, the exception is reported, and Process never runs.
                var rarg_1 = (Aspose.Diagram.LowCode.LowCodeSaveOptions)ToObjInstance(iarg_1);
                Aspose.Diagram.LowCode.PdfConverter.Process(rarg_0, rarg_1);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ReportException(e);
            }

        }


        /// <summary>
        /// Three-state conversion against PdfConverter: 1 for null or a match, 0 for another type,
        /// -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToDualGensInstance(iarg_0);
                // As in the other classes, null is accepted and reported as a successful cast.
                if (vobj0 == null)
                {
                    *oarg_1 = FromObjInstance(vobj0);
                    return 1;
                }

                var lref0 = vobj0 as Aspose.Diagram.LowCode.PdfConverter;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Handle-based match against PdfConverter: 1 for a match, 0 for a mismatch, -1 for a
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToNotNullInstance(iarg_0);
                var lref0 = vobj0 as Aspose.Diagram.LowCode.PdfConverter;
                if (lref0 != null)
                {
                    *oarg_1 = FromObjInstance(lref0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return -1;
            }

        }


        /// <summary>
        /// Unguarded type test against PdfConverter, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vobj0 = ToNotNullInstance(iarg_0);
            if (vobj0 is Aspose.Diagram.LowCode.PdfConverter)
            {
                return 1;
            }

            return 0;
        }


        /// <summary>
        /// Hard cast to PdfConverter. Returns 1 on success and 0 after a reported
        /// InvalidCastException.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vobj0 = ToObjInstance(iarg_0);
                var lref0 = (Aspose.Diagram.LowCode.PdfConverter)vobj0;
                *oarg_1 = FromObjInstance(lref0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }


        /// <summary>
        /// Writes the System.Type handle for PdfConverter. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var vtype0 = typeof(Aspose.Diagram.LowCode.PdfConverter);
                *oarg_0 = FromObjInstance(vtype0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ReportException(e);
                return 0;
            }

        }

    }
}
