/*
 * Gives a foreign caller read-only access to a RulerGrid's ruler and grid settings, plus the same
 * type-check and cast helpers as the other wrappers. Each getter resolves arg_self to the
 * RulerGrid, reads one property, and marshals the value with FromObjInstance, so the caller
 * receives a handle rather than a number. X and Y settings are separate properties and take
 * separate calls. In the getters, any exception other than an interrupt is reported, and
 * IntPtr.Zero is returned.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no state and defines no setters; each getter resolves its handle anew, so the getters
    /// can be called in any order.
    /// </summary>
    public static class WrpCs_RulerGri_674B4512
    {
        /// <summary>
        /// Reads the X ruler density; if resolving or reading throws, IntPtr.Zero is returned after
        /// the exception is reported.
        /// </summary>
        public static IntPtr get_XRulerDensity(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).XRulerDensity);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Y counterpart of get_XRulerDensity, with the same failure result.
        /// </summary>
        public static IntPtr get_YRulerDensity(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).YRulerDensity);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// The matching Y ruler origin is read by get_YRulerOrigin, which sits at the end of the
        /// class.
        /// </summary>
        public static IntPtr get_XRulerOrigin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).XRulerOrigin);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// The grid densities, spacings and origins below follow the same pattern, with one
        /// property and one handle per call.
        /// </summary>
        public static IntPtr get_XGridDensity(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).XGridDensity);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        public static IntPtr get_YGridDensity(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).YGridDensity);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Spacing is marshaled like density, as an object handle rather than a raw value.
        /// </summary>
        public static IntPtr get_XGridSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).XGridSpacing);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        public static IntPtr get_YGridSpacing(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).YGridSpacing);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// This is the grid origin for X; get_YGridOrigin below mirrors it.
        /// </summary>
        public static IntPtr get_XGridOrigin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).XGridOrigin);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        public static IntPtr get_YGridOrigin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).YGridOrigin);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Pairs with get_XRulerOrigin above.
        /// </summary>
        public static IntPtr get_YRulerOrigin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(arg_self)).YRulerOrigin);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written, or 0 when the value is not a RulerGrid, leaving
        /// argOut_1 unwritten. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast; its marshaled form is written and 1 returned.
                if (arg == null)
                  { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                // Subclasses of RulerGrid also pass the as-cast.
                RulerGrid __as = (arg as RulerGrid);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Uses ToNotNullInstance, so unlike btp_CastTo there is no null-success branch; results
        /// are 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RulerGrid __as = (GenericMarshaler.ToNotNullInstance(arg_0) as RulerGrid);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance leave this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (GenericMarshaler.ToNotNullInstance(arg_0) is RulerGrid) return 1; return 0; }
        /// <summary>
        /// The direct cast throws for a handle of another type; the exception is reported and 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RulerGrid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes a handle to the RulerGrid Type object and returns 1, or returns 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RulerGrid)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
