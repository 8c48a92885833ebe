/*
 * Exposes UnitFormulaErrV to native callers as static entry points: a four-argument constructor,
 * Clone, get and set for V, and the cast helpers. Each one resolves self through GenericMarshaler,
 * hard-casts it to UnitFormulaErrV and converts the result back for the caller. The return rules
 * match the UnitFormulaErr wrappers: handles and values use 0 for failure, cast helpers use 1, 0
 * and -1, and only exceptions other than PyInterruptContextException are reported. V is the only
 * property this file exposes.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using RT = Aspose.WrpGen.Interop.WrpRtGuard;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_UnitForm_C6DC1295
    {
        /// <summary>
        /// The integer is cast to MeasureConst unchecked, and the three strings are decoded in
        /// argument order before the constructor runs. If a decode throws, no object is created and
        /// 0 is returned.
        /// </summary>
        public unsafe static nint ctor_000_UnitFormulaErrV(Int32 iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new UnitFormulaErrV((Aspose.Diagram.MeasureConst)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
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

        public static nint call_000_Clone(nint self)
        {
            try
            {
                // As in the UnitFormulaErr wrapper, the clone comes back as a variant handle
                // rather than a typed one.
                return VariantMarshaler.FromVariant(((UnitFormulaErrV)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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

        public static nint get_V(nint self)
        {
            try
            {
                // Returns a string handle for V, or 0 when the self cast or the string marshaling
                // throws.
                return GenericMarshaler.FromString(((UnitFormulaErrV)GenericMarshaler.ToObjInstance(self)).V, PyExceptionOrigin.PyInterrupt);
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
        /// Nothing is returned, so a failed cast or assignment shows up only through the report to
        /// ExchangeHost.
        /// </summary>
        public unsafe static void set_V(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((UnitFormulaErrV)GenericMarshaler.ToObjInstance(self)).V = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds a UnitFormulaErrV or is null, 0 for any other type with
        /// oarg_1 left unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case succeeds by passing null itself to FromObjInstance.
                if (inst__0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
                var inst__1 = inst__0 as UnitFormulaErrV; if (inst__1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__1); return 1; }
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

        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Takes an object handle instead of a variant and has no null-success branch. A
                // non-matching type gives 0.
                var inst__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as UnitFormulaErrV; if (inst__0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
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

        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so an exception from ToNotNullInstance leaves the method without
            // being reported.
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0)) is UnitFormulaErrV))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type; that exception is reported and 0 is returned,
        /// never -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((UnitFormulaErrV)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Hands back the System.Type for UnitFormulaErrV through oarg_0 and returns 1 on success.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(UnitFormulaErrV)); return 1;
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
    }
}
