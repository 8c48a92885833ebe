/*
 * Gives an external host access to Aspose.Diagram ConnectionABCD objects through static functions
 * that exchange IntPtr handles, string pointers and Int32 values. Every member call first resolves
 * self with GenericMarshaler.ToObjInstance and casts it to ConnectionABCD, so each function
 * depends on the host passing a handle that resolves to that type. Name, NameU, ID and IX have
 * both getters and setters. X, Y, A, B, C and D have only getters, which return object handles. On
 * failure, PyInterruptContextException returns a default silently; any other exception is reported
 * through ExchangeHost.ReportException before the default is returned.
 */
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Connecti_7F1571FB
    {
        /// <summary>
        /// The freshly constructed instance cannot be null, so it goes through FromNotNullInstance.
        /// On any exception the host receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_ConnectionABCD()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.ConnectionABCD());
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
        /// Clone's return value is marshaled by VariantMarshaler.FromVariant, not by
        /// GenericMarshaler.FromObjInstance as the X to D getters use; IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Name is returned through GenericMarshaler.FromString. Getters have no separate error
        /// code, so IntPtr.Zero is the only sign of a failed call.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string before it
        /// is assigned to Name. Failures are reported, but the void return gives the host no
        /// status.
        /// </summary>
        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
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
        /// NameU uses the same string marshaling as Name in both directions.
        /// </summary>
        public static IntPtr get_NameU(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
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
        public unsafe static void set_NameU(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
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
        /// ID returns 0 both for a stored ID of 0 and for a failed call. For example, a handle that
        /// does not resolve to a ConnectionABCD throws InvalidCastException, which is reported
        /// before the 0 is returned.
        /// </summary>
        public static Int32 get_ID(IntPtr self)
        {
            try
            {
                return ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).ID;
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
        /// The Int32 is assigned to ID as given; any check on its range is left to the ID setter.
        /// </summary>
        public static void set_ID(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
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
        /// IX follows the same Int32 pattern as ID, with 0 doubling as the failure value.
        /// </summary>
        public static Int32 get_IX(IntPtr self)
        {
            try
            {
                return ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).IX;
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
        public static void set_IX(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).IX = iarg_0;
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
        /// X is returned as an object handle through FromObjInstance. There is no set_X, so this
        /// class offers no way to assign a different X object.
        /// </summary>
        public static IntPtr get_X(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).X);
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
        public static IntPtr get_Y(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).Y);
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
        /// A, B, C and D use the same read-only object-handle pattern as X and Y, with IntPtr.Zero
        /// on failure.
        /// </summary>
        public static IntPtr get_A(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).A);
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
        public static IntPtr get_B(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).B);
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
        public static IntPtr get_C(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).C);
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
        public static IntPtr get_D(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectionABCD) GenericMarshaler.ToObjInstance(self)).D);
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
        /// Result codes are 1 with *oarg_1 written for a null or ConnectionABCD value, 0 for any
        /// other type with *oarg_1 left as it was, and -1 when an exception is caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and written out as FromObjInstance(null).
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is ConnectionABCD)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ConnectionABCD) v);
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
        /// Checked cast of an existing handle: the object from ToNotNullInstance must be a
        /// ConnectionABCD to give 1, and there is no null case as in btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is ConnectionABCD)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ConnectionABCD) v);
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
        /// The type test runs outside any try block, so an exception while resolving the handle
        /// propagates to the caller instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(@IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConnectionABCD)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without testing first. A mismatched object throws InvalidCastException, which is
        /// reported and returned as 0, while a null object passes the cast and returns 1. The codes
        /// differ from btp_CastAs, where 0 means a type mismatch and -1 a failure.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ConnectionABCD) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back typeof(ConnectionABCD) as a handle; 0 only if marshaling the Type throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (ConnectionABCD));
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
