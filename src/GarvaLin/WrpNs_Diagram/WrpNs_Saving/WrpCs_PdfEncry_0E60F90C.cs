/*
 * Exposes Aspose.Diagram's PdfEncryptionDetails to an unmanaged caller through static entry points
 * that pass nint handles and raw pointers instead of managed references. A caller first gets a
 * handle from the constructor wrapper and then passes it as arg_self to the property accessors.
 * Each accessor resolves the handle back to the managed object through GenericMarshaler on every
 * call, and the class keeps no state of its own. All entry points except btp_IsAssignable catch
 * exceptions so they do not cross the boundary: PyInterruptContextException is swallowed, any
 * other exception goes to ExchangeHost.ReportException, and a fixed failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static unsafe class WrpCs_PdfEncry_0E60F90C
    {
        /// <summary>
        /// Builds a new PdfEncryptionDetails from two strings and an algorithm code and returns its
        /// handle, or 0 when marshalling or construction throws. The int is cast straight to
        /// PdfEncryptionAlgorithm, and a C# enum cast does not check that the value names a member,
        /// so a code such as 99 reaches the constructor unchanged.
        /// </summary>
        public static nint ctor_000_PdfEncryptionDetails(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Saving.PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Diagram.Saving.PdfEncryptionAlgorithm) (arg_2)))); 
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Resolves arg_self, casts it to PdfEncryptionDetails and turns UserPassword into a
        /// returned string handle. If the handle holds another type, the cast throws, and the
        /// method reports the exception and returns 0.
        /// </summary>
        public static nint get_UserPassword(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).UserPassword, PyExceptionOrigin.PyInterrupt)); 
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Setters return nothing, so the caller can see a failed cast or assignment only through
        /// ExchangeHost.ReportException, and not at all when the exception is
        /// PyInterruptContextException.
        /// </summary>
        public static void set_UserPassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).UserPassword = GenericMarshaler.ToString(arg_0); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); }
        }

        /// <summary>
        /// Same resolve, cast and convert path as get_UserPassword, applied to OwnerPassword.
        /// </summary>
        public static nint get_OwnerPassword(nint arg_self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).OwnerPassword, PyExceptionOrigin.PyInterrupt)); 
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        public static void set_OwnerPassword(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).OwnerPassword = GenericMarshaler.ToString(arg_0); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); }
        }

        /// <summary>
        /// Returns the enum's underlying int. The catch blocks also return 0, so a result of 0 may
        /// be a stored value of 0 or a caught failure.
        /// </summary>
        public static int get_Permissions(nint arg_self)
        {
            try
            {
                return ((int) (((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).Permissions)); 
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Any int is cast to PdfPermissions without a range check, so values that match no single
        /// member reach the property as they are.
        /// </summary>
        public static void set_Permissions(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).Permissions = (Aspose.Diagram.Saving.PdfPermissions) (arg_0); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); }
        }

        /// <summary>
        /// Mirrors get_Permissions: the underlying int of EncryptionAlgorithm comes back, with 0
        /// also meaning failure.
        /// </summary>
        public static int get_EncryptionAlgorithm(nint arg_self)
        {
            try
            {
                return ((int) (((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).EncryptionAlgorithm)); 
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// The unchecked cast here matches the constructor's, so the same int codes are accepted on
        /// both paths.
        /// </summary>
        public static void set_EncryptionAlgorithm(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_self))).EncryptionAlgorithm = (Aspose.Diagram.Saving.PdfEncryptionAlgorithm) (arg_0); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); }
        }

        /// <summary>
        /// Converts a variant to a PdfEncryptionDetails handle written through argOut_1. Returns 1
        /// on success, 0 when the variant holds another type, and -1 when an exception is caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_00 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle made for null is written
                // out and 1 is returned, so a result of 1 does not promise a live object.
                if (tmp_00 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_00).ToPointer();
                    return 1;
                }
                else
                {
                    // 'as' gives null for a wrong type instead of throwing, which is how a
                    // mismatch returns 0 rather than -1.
                    Aspose.Diagram.Saving.PdfEncryptionDetails tmp_01 = tmp_00 as Aspose.Diagram.Saving.PdfEncryptionDetails;
                    if (tmp_01 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(tmp_01).ToPointer();
                        return 1;
                    }
                    else
                        return (0);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return -1; }
        }

        /// <summary>
        /// Follows the same 1, 0 and -1 scheme but starts from an object handle and has no null
        /// branch, so a null from 'as' gives 0.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Diagram.Saving.PdfEncryptionDetails tmp_00 = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Diagram.Saving.PdfEncryptionDetails;
                if (tmp_00 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_00).ToPointer();
                    return 1;
                }
                else
                    return (0);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return -1; }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a PdfEncryptionDetails or a subclass, and 0
        /// otherwise. With no try block, an exception from resolving the handle is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.PdfEncryptionDetails))
                return (0);
            else
                return (1);
        }

        /// <summary>
        /// Uses a direct cast rather than 'as'. A wrong type throws InvalidCastException, which is
        /// reported and gives 0, the same value as any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.PdfEncryptionDetails) (GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for
        /// PdfEncryptionDetails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PdfEncryptionDetails)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return (0); }
            catch (Exception excp_0) { ExchangeHost.ReportException(excp_0); return (0); }
        }
    }
}
