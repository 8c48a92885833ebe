/*
 * Exposes a RuleSetCollection to a foreign caller through flat static entry points that take
 * handles and primitive values. Each method turns the arg_self handle back into the managed
 * collection with GenericMarshaler, calls one member on it, and marshals any result back. Except
 * in btp_IsAssignable, no exception leaves these methods. A PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a default such
 * as 0 or -1 is returned. The btp_ methods let the caller test, cast and reinterpret handles as
 * RuleSetCollection and fetch its Type.
 */
using System;
using System.Collections.Generic;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Holds no state; every call resolves its handles afresh, so a collection handle can be passed
    /// to these methods in any order.
    /// </summary>
    public static class WrpCs_RuleSetC_D94302A0
    {
        /// <summary>
        /// The collection is cast to its Collection&lt;RuleSet&gt; view before the call, as in most
        /// members here, and ToProtoArray converts the variant argument first. Because the method
        /// returns void, a failure shows only in the exception report.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_57BFD649.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// The three integers are forwarded unchanged around the converted array, and any range
        /// checking is left to the collection.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_57BFD649.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// arg_0 is resolved to a RuleSet with a direct cast, so a handle of another type throws
        /// InvalidCastException, which is reported and yields 0. Since 0 is also a valid index, a 0
        /// result alone does not show success.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((RuleSet)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((RuleSet)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The LastIndexOf overloads follow the IndexOf pattern and forward their integer arguments
        /// unchanged.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((RuleSet)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Add is called on RuleSetCollection itself rather than on the Collection&lt;RuleSet&gt;
        /// view, and its int result is returned as is.
        /// </summary>
        public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((RuleSet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Whatever int BinarySearch returns is passed back unchanged, negative values included.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((RuleSet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static int get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// arg_0 is assigned without checks; a value the collection rejects ends as a reported
        /// exception, and the call returns normally.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Collection<RuleSet>)(RuleSetCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch (PyInterruptContextException) {  }
            catch (Exception exc) { ExchangeHost.ReportException(exc);  }
        }
        /// <summary>
        /// Returns 1 with the handle written to argOut_1, or 0 when the value is not a
        /// RuleSetCollection, leaving argOut_1 unwritten. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 returned.
                if (arg == null)
                  { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
                // The as-cast also accepts subclasses of RuleSetCollection.
                RuleSetCollection __as = (arg as RuleSetCollection);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance, so there is no null-success branch;
        /// results are 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                RuleSetCollection __as = (GenericMarshaler.ToNotNullInstance(arg_0) as RuleSetCollection);
                if (__as != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is neither caught nor
        /// reported by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { if (GenericMarshaler.ToNotNullInstance(arg_0) is RuleSetCollection) return 1; return 0; }
        /// <summary>
        /// The direct cast throws for a handle of another type; that exception is reported and 0
        /// returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RuleSetCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for RuleSetCollection and returns 1; a 0 result means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RuleSetCollection)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
