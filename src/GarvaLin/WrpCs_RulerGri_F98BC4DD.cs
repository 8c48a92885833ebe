/*
 * Gives native callers read access to a RulerGrid's ten ruler and grid settings through static
 * getters, each taking the grid's nint handle. Every value is returned as an object handle from
 * FromObjInstance, not as a primitive. Only getters are defined for these settings. A failed read
 * returns a 0 handle, with interrupts swallowed and other exceptions reported through
 * ExchangeHost. The trailing btp_ functions supply the shared cast, assignability and type-query
 * entry points, applied to RulerGrid.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using SiApiArray_B37311B3 = Aspose.WrpGen.Generic.SiApiArray_B37311B3;
using RulerGrid = Aspose.Diagram.RulerGrid;
using RuleSet = Aspose.Diagram.RuleSet;
using RuleSetCollection = Aspose.Diagram.RuleSetCollection;
using Collection = Aspose.Diagram.Collection<Aspose.Diagram.RuleSet>;
using BOOL = Aspose.Diagram.BOOL;

namespace GarvaLin
{
namespace WrpNs_Diagram
{
    /// <summary>
    /// The class is stateless, so the getters are independent and may be called in any order.
    /// </summary>
    public static class WrpCs_RulerGri_F98BC4DD
    {
        /// <summary>
        /// The property is wrapped with FromObjInstance rather than converted to a number, unlike
        /// ID in the RuleSet wrapper. A handle of 0 means the read failed.
        /// </summary>
        public static nint get_XRulerDensity(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).XRulerDensity);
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
        /// This is the Y-axis counterpart of the ruler density getter and shares no code with it.
        /// </summary>
        public static nint get_YRulerDensity(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).YRulerDensity);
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
        /// The ruler origin for X is read the same way. Its position among the density getters has
        /// no effect on behaviour.
        /// </summary>
        public static nint get_XRulerOrigin(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).XRulerOrigin);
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

        public static nint get_XGridDensity(nint self)
        {
            try
            {
                // Grid density is resolved and wrapped exactly as ruler density is.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).XGridDensity);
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

        public static nint get_YGridDensity(nint self)
        {
            try
            {
                // If the handle resolves to something other than a RulerGrid, the cast throws and
                // the exception is reported.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).YGridDensity);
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

        public static nint get_XGridSpacing(nint self)
        {
            try
            {
                // Spacing exists only for the grid in this wrapper and is read with the same
                // handle pattern.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).XGridSpacing);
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

        public static nint get_YGridSpacing(nint self)
        {
            try
            {
                // The Y spacing getter returns 0 after an interrupt, without reporting.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).YGridSpacing);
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

        public static nint get_XGridOrigin(nint self)
        {
            try
            {
                // Grid origins close the set of grid settings, and each is returned as a fresh
                // call to FromObjInstance.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).XGridOrigin);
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

        public static nint get_YGridOrigin(nint self)
        {
            try
            {
                // This getter follows the same resolve, read, wrap sequence and has the same 0
                // fallback.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).YGridOrigin);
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

        public static nint get_YRulerOrigin(nint self)
        {
            try
            {
                // YRulerOrigin completes the ruler pair begun by XRulerOrigin.
                return GenericMarshaler.FromObjInstance(((RulerGrid)GenericMarshaler.ToObjInstance(self)).YRulerOrigin);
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
        /// Returns 1 when the output holds null or a RulerGrid, 0 when the object is some other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and is written out through FromObjInstance.
                if (srcInst_ == null)
                {
                    /* retain null semantics */
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst_);
                    return 1;
                }
                // The as operator keeps a type mismatch on the quiet 0 path instead of throwing.
                var drvInst_ = srcInst_ as RulerGrid;
                if (drvInst_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(drvInst_);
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
        /// Takes a handle rather than a variant. ToNotNullInstance resolves it, so no null branch
        /// is needed.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var drvInst_ = srcInst_ as RulerGrid;
                if (drvInst_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(drvInst_);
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
        /// Without a try block, any exception here reaches the caller directly. Derived types of
        /// RulerGrid also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                if (!(srcInst_ is RulerGrid))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// The direct cast means a mismatch is reported and returns 0, while a null reference
        /// passes through.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RulerGrid)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the handle for typeof(RulerGrid) into the output pointer and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RulerGrid));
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

    }
}
}
