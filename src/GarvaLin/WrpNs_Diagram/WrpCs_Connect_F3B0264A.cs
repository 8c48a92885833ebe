/*
 * Exposes Aspose.Diagram Connect objects to an external host through flat static entry points that
 * pass IntPtr handles, raw pointers and plain numbers. Each member call resolves the handle in
 * self with GenericMarshaler.ToObjInstance, casts it to Connect, reads or writes one member, and
 * marshals the result back. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException ends the call silently with a default result (zero, IntPtr.Zero, -1
 * or a plain return). Any other exception is first passed to ExchangeHost.ReportException. The
 * btp_ functions answer the host's type questions: conversion, checked and unchecked casts, and
 * the Type object.
 */
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Connect_F3B0264A
    {
        /// <summary>
        /// Builds a Connect with its parameterless constructor and hands it to FromNotNullInstance;
        /// a new expression never yields null, so the not-null marshaler is the right one. On any
        /// exception the host gets IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_Connect()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Connect());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions never reach ExchangeHost.ReportException; every catch of
                // PyInterruptContextException in this class follows the same pattern.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Clone result is marshaled by VariantMarshaler.FromVariant rather than by
        /// GenericMarshaler.FromObjInstance, and IntPtr.Zero is returned on failure.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Connect) GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Zero is both a legitimate FromSheet value and the failure result, so the return alone
        /// cannot tell a sheet value of 0 from a failed call. For example, a handle whose object is
        /// not a Connect throws InvalidCastException, which is reported and ends here as 0.
        /// </summary>
        public static Int64 get_FromSheet(IntPtr self)
        {
            try
            {
                return ((Connect) GenericMarshaler.ToObjInstance(self)).FromSheet;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The void return gives the host no status, so a failed write is visible only through the
        /// ExchangeHost.ReportException call, and an interrupt exception ends the call with no
        /// report at all.
        /// </summary>
        public static void set_FromSheet(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).FromSheet = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static Int64 get_ToSheet(IntPtr self)
        {
            try
            {
                return ((Connect) GenericMarshaler.ToObjInstance(self)).ToSheet;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_ToSheet(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).ToSheet = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// The string crosses back through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same origin argument used by every string and variant
        /// conversion in this class; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_FromCell(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Connect) GenericMarshaler.ToObjInstance(self)).FromCell, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString converts to a managed string before it is assigned to
        /// FromCell.
        /// </summary>
        public unsafe static void set_FromCell(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).FromCell = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static IntPtr get_ToCell(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Connect) GenericMarshaler.ToObjInstance(self)).ToCell, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public unsafe static void set_ToCell(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).ToCell = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// FromPart is an enum, and it is cast to Int32 for the host, so the host needs the same
        /// numbering to interpret the value; 0 is also the failure result.
        /// </summary>
        public static Int32 get_FromPart(IntPtr self)
        {
            try
            {
                return (Int32) ((Connect) GenericMarshaler.ToObjInstance(self)).FromPart;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Int32 is cast straight to FromPartValue, and a C# enum cast does no range check. A
        /// number such as 999 that matches no member still reaches the FromPart setter unchanged.
        /// </summary>
        public static void set_FromPart(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).FromPart = (FromPartValue) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static Int32 get_ToPart(IntPtr self)
        {
            try
            {
                return (Int32) ((Connect) GenericMarshaler.ToObjInstance(self)).ToPart;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked Int32-to-enum conversion as set_FromPart, applied to ToPartValue.
        /// </summary>
        public static void set_ToPart(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Connect) GenericMarshaler.ToObjInstance(self)).ToPart = (ToPartValue) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Converts a host variant to a Connect handle. It returns 1 with *oarg_1 written when the
        /// value is null or a Connect, and 0 when the value has some other type, leaving *oarg_1
        /// untouched. It returns -1 when an exception is caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so null passes as a Connect reference.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is Connect)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Connect) v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the object comes from ToNotNullInstance and there is no null branch;
        /// only an actual Connect gives 1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is Connect)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Connect) v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(@IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Connect)
                return 1;
            return 0;
        }
        /// <summary>
        /// Unchecked counterpart of btp_CastAs. A non-Connect object makes the cast throw
        /// InvalidCastException, which is reported and returned as 0, while a null object passes
        /// the cast and returns 1. Here 0 means failure, whereas in btp_CastAs 0 means a type
        /// mismatch and -1 means failure.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Connect) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for Connect as a handle, independent of any instance; 0 only if
        /// marshaling the Type throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Connect));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
