/*
 * Exposes UnitFormulaErr to native callers as flat static entry points: two constructors, Clone,
 * get and set pairs for Unit, F and Err, and a set of type-check helpers. Each entry point turns
 * incoming handles and string pointers into managed values with GenericMarshaler, works on the
 * resolved instance, and converts the result back into a handle or an integer. No try-wrapped
 * method lets an exception escape. A PyInterruptContextException gives the default return without
 * a report, and any other exception goes to ExchangeHost.ReportException first. A self handle must
 * resolve to a UnitFormulaErr, or the hard cast throws and the call takes the failure path.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using RT = Aspose.WrpGen.Interop.WrpRtGuard;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_UnitForm_80215172
    {
        /// <summary>
        /// Builds an instance from an integer and two marshaled strings, then returns its handle,
        /// or 0 if anything throws. The integer is cast straight to MeasureConst with no range
        /// check, so a value outside the named constants still reaches the constructor.
        /// </summary>
        public unsafe static nint ctor_000_UnitFormulaErr(Int32 iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new UnitFormulaErr((Aspose.Diagram.MeasureConst)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, so the caller gets the same 0 it would
                // get for a reported failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless overload, with the same rule that 0 means construction failed.
        /// </summary>
        public static nint ctor_001_UnitFormulaErr()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new UnitFormulaErr());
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
                // The result of Clone is converted with VariantMarshaler instead of as a typed
                // instance, so the caller receives a variant handle.
                return VariantMarshaler.FromVariant(((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns the MeasureConst as its underlying integer. Because failure also returns 0, a
        /// zero result can only be told apart from an error by whether an exception was reported.
        /// </summary>
        public static Int32 get_Unit(nint self)
        {
            try
            {
                return (Int32)((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).Unit;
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
        /// The integer is cast to MeasureConst without validation. A setter returns nothing, so the
        /// report to ExchangeHost is the only sign that the handle cast or the assignment failed.
        /// </summary>
        public static void set_Unit(nint self, Int32 iarg_0)
        {
            try
            {
                ((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).Unit = (Aspose.Diagram.MeasureConst)iarg_0;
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
        /// Returns a handle to the marshaled string held in F, or 0 when the handle cast or the
        /// string conversion throws.
        /// </summary>
        public static nint get_F(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).F, PyExceptionOrigin.PyInterrupt);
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
        /// Replaces F with the string decoded from the argument. set_Err below follows the same
        /// pattern for Err.
        /// </summary>
        public unsafe static void set_F(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).F = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Err(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).Err, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Err(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((UnitFormulaErr)GenericMarshaler.ToObjInstance(self)).Err = GenericMarshaler.ToString(iarg_0);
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
        /// Tries to view a variant as UnitFormulaErr and writes the resulting handle through
        /// oarg_1. It returns 1 on success and -1 after an exception. It returns 0 when the value
        /// is some other type, such as a UserCollection, and then oarg_1 is left unwritten.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst__0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: null itself is passed to
                // FromObjInstance and 1 is returned.
                if (inst__0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
                var inst__1 = inst__0 as UnitFormulaErr; if (inst__1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__1); return 1; }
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
        /// Uses the same 1, 0 and -1 contract as btp_CastTo but starts from an object handle, and
        /// it has no branch that treats null as success.
        /// </summary>
        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var inst__0 = GenericMarshaler.ToNotNullInstance(iarg_0) as UnitFormulaErr; if (inst__0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst__0); return 1; }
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
        /// Returns 1 when the object behind the handle is a UnitFormulaErr and 0 otherwise. There
        /// is no try block here, so an exception from ToNotNullInstance leaves the method without a
        /// report.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(iarg_0)) is UnitFormulaErr))
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type raises an exception that is reported and
        /// gives 0. Unlike btp_CastAs, this helper never returns -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((UnitFormulaErr)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to the System.Type object for UnitFormulaErr and returns 1, or returns 0
        /// only if the marshaling throws.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(UnitFormulaErr)); return 1;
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
