/*
 * Lets native callers create a RuleSet and read or write its properties through flat static
 * functions keyed by an nint handle. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString. The two BOOL-typed properties cross as plain ints, ID
 * as a long, and Rules as an object handle. Each function swallows a PyInterruptContextException
 * silently, reports any other exception through ExchangeHost.ReportException, and then returns
 * zero or nothing. The btp_ functions at the end give the same cast and type-query entry points as
 * the collection wrapper, applied to RuleSet.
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
    /// The class is stateless: RuleSet instances live only behind handles, and no member keeps
    /// anything between calls.
    /// </summary>
    public static class WrpCs_RuleSet_991ADCE4
    {
        /// <summary>
        /// A new expression never yields null, so FromNotNullInstance fits here. A 0 handle
        /// therefore means that construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_RuleSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RuleSet());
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
        /// ID crosses as a long in both directions. Because 0 is also the fallback, a stored ID of
        /// 0 and a failed read return the same value.
        /// </summary>
        public static long get_ID(nint self)
        {
            try
            {
                return ((RuleSet)GenericMarshaler.ToObjInstance(self)).ID;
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
        /// The long is assigned without any check here. If the setter throws, the exception is
        /// reported and the call returns normally.
        /// </summary>
        public static void set_ID(nint self, long iarg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).ID = iarg_0;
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
        /// NameU comes back as a handle made by FromString with the interrupt origin, and any
        /// failure gives a 0 handle instead.
        /// </summary>
        public static nint get_NameU(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(self)).NameU, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString inside the try. A
        /// conversion error is therefore caught by the same handlers as an error from the setter
        /// itself.
        /// </summary>
        public static unsafe void set_NameU(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).NameU = GenericMarshaler.ToString(iarg_0);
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
        /// Name follows the NameU getter step for step, with its own property read.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// As with NameU, the string is converted before assignment, so a failed conversion leaves
        /// Name untouched.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Description(nint self)
        {
            try
            {
                // Description is read and marshaled just like the two name properties.
                return GenericMarshaler.FromString(((RuleSet)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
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
        /// This setter is the same as the other string setters: convert, then assign, and report on
        /// failure.
        /// </summary>
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Enabled(nint self)
        {
            try
            {
                // Enabled is a BOOL on the RuleSet but an int across the boundary. The (int) cast
                // returns whatever int that BOOL converts to, and 0 is also the failure value.
                return (int)((RuleSet)GenericMarshaler.ToObjInstance(self)).Enabled;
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
        /// The int is cast straight to BOOL with no range check here, so any int the caller sends
        /// reaches the setter.
        /// </summary>
        public static void set_Enabled(nint self, int iarg_0)
        {
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).Enabled = (BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_RuleSetFlags(nint self)
        {
            try
            {
                // RuleSetFlags is converted from BOOL to int by the same cast as Enabled.
                return (int)((RuleSet)GenericMarshaler.ToObjInstance(self)).RuleSetFlags;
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

        public static void set_RuleSetFlags(nint self, int iarg_0)
        {
            // On the way in, the int becomes BOOL by a plain cast, as in set_Enabled.
            try
            {
                ((RuleSet)GenericMarshaler.ToObjInstance(self)).RuleSetFlags = (BOOL)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Rules(nint self)
        {
            try
            {
                // Returns a handle for the Rules object via FromObjInstance, the same form
                // btp_CastTo uses to marshal a null.
                return GenericMarshaler.FromObjInstance(((RuleSet)GenericMarshaler.ToObjInstance(self)).Rules);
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
        /// Has the same three outcomes as in the collection wrapper: 1 for null or a RuleSet, 0 for
        /// another type with the output unwritten, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as success, and the null is written to the output
                // through FromObjInstance.
                if (srcInst_ == null)
                {
                    /* retain null semantics */
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst_);
                    return 1;
                }
                var drvInst_ = srcInst_ as RuleSet;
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
        /// Resolves the handle with ToNotNullInstance and relies on as for the type test, so a
        /// mismatch returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var drvInst_ = srcInst_ as RuleSet;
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
        /// Exceptions from ToNotNullInstance escape this method unreported because it has no try
        /// block. Subclasses of RuleSet also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                if (!(srcInst_ is RuleSet))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RuleSet)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type object of RuleSet as a handle, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RuleSet));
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
