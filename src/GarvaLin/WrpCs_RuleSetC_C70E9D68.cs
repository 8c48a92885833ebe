/*
 * Exposes a RuleSetCollection to native callers as flat static entry points. Each one takes an
 * nint handle for the collection, resolves it through GenericMarshaler.ToObjInstance, casts it,
 * and forwards the call with its arguments converted the same way. Every entry point wraps its
 * work in the same try block. A PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and a fallback value replaces the result. The
 * btp_ functions form a separate group for type checks and casts: they return status codes and
 * write their results through pointer out-parameters.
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
    /// The class holds no fields or state, so members can be called in any order; each works only
    /// on the handles passed in.
    /// </summary>
    public static class WrpCs_RuleSetC_C70E9D68
    {
        /// <summary>
        /// Copies the collection into an array built from the variant argument by
        /// SiApiArray_B37311B3.ToProtoArray. The unsafe modifier is needed only because that
        /// argument arrives as a raw VariantArg pointer.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            // The inner cast requires the handle to resolve to a RuleSetCollection, otherwise an
            // InvalidCastException lands in the general catch and is reported. The outer cast then
            // binds CopyTo as declared on Collection<RuleSet>.
            try
            {
                ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_B37311B3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // This entry point returns void, so a reported exception is the only sign of
                // failure, and an interrupt leaves no sign at all.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This overload forwards four values in the order received: an int, the converted array,
        /// and two more ints. Nothing is range-checked here, so values CopyTo rejects surface as an
        /// exception that is reported below.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_B37311B3.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // The collection and the searched RuleSet both arrive as handles and are resolved
                // the same way. The extra int is forwarded to IndexOf unchanged.
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((RuleSet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported. Since 0 is also a possible index,
                // this return value alone cannot tell a failure from a match at position 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The same 0 fallback is used after reporting, so the caller learns of the error
                // only through the report.
                return 0;
            }
        }

        /// <summary>
        /// In this three-argument form, both ints go to IndexOf in the order received, with the
        /// same fallback rules.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((RuleSet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                // The LastIndexOf overloads mirror IndexOf. They take one, two or three values
                // after the collection handle and forward each as is.
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // The int argument is passed through unchanged, and an out-of-range value throws
                // inside LastIndexOf and is reported.
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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

        public static int call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                // Add is the only collection call made on RuleSetCollection itself rather than
                // through Collection<RuleSet>, so it binds whatever Add that type declares. Its
                // int result is passed back unchanged.
                return ((RuleSetCollection)GenericMarshaler.ToObjInstance(self)).Add((RuleSet)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                // The BinarySearch result comes back exactly as Collection<RuleSet> produces it.
                // The wrapper neither sorts the collection first nor interprets a negative result.
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((RuleSet)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static int get_Capacity(nint self)
        {
            try
            {
                // The Capacity getter returns 0 on failure, which is indistinguishable here from a
                // real capacity of 0.
                return ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// The setter forwards the int untouched. A value the collection refuses throws inside the
        /// setter and is reported, and the caller sees nothing else.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Collection)(RuleSetCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
        /// Returns one of three results. It returns 1 when the output was written (null input or a
        /// RuleSetCollection). It returns 0 when the object is of another type, and the output is
        /// then left unwritten. It returns -1 after any exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and that null is marshaled into the
                // output through FromObjInstance rather than the output being left alone.
                if (srcInst_ == null)
                {
                    /* retain null semantics */
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst_);
                    return 1;
                }
                // The as operator yields null instead of throwing on a type mismatch, which is
                // what lets this method return 0 instead of falling into a catch.
                var drvInst_ = srcInst_ as RuleSetCollection;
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
        /// Unlike btp_CastTo, this takes an existing handle and resolves it with ToNotNullInstance,
        /// so it has no null branch. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var drvInst_ = srcInst_ as RuleSetCollection;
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
        /// This method has no try block, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported. The is test also accepts subclasses of
        /// RuleSetCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var srcInst_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                if (!(srcInst_ is RuleSetCollection))
                    return 0;
                return 1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type throws and returns 0 after reporting rather than
        /// giving a quiet mismatch code. If ToObjInstance yields null, the cast succeeds and null
        /// is marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((RuleSetCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the Type object of RuleSetCollection. It takes no input, so only a
        /// failure while marshaling can make it return 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RuleSetCollection));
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
