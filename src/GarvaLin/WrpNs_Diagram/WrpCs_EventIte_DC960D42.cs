/*
 * Exposes the get/set properties of Aspose.Diagram's EventItem, plus a constructor and the shared
 * btp_ type helpers, as handle-based static entry points. Each accessor resolves the self handle
 * with GenericMarshaler.ToObjInstance and a hard cast to EventItem, then reads or writes one
 * property. Int properties travel as plain ints, and strings are converted with
 * GenericMarshaler.FromString and ToString. The Enabled flag is cast between int and BOOL.
 * Failures never escape: interrupts return a fallback value silently, and other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
using System;

using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Diagram
{
    using EventItem = Aspose.Diagram.EventItem;
    using BOOL = Aspose.Diagram.BOOL;

    /// <summary>
    /// No fields: every accessor acts only on the EventItem its self handle resolves to.
    /// </summary>
    public static class WrpCs_EventIte_DC960D42 
    { 

        /// <summary>
        /// Returns a handle to a newly built EventItem, or 0 if construction or marshalling threw.
        /// </summary>
        unsafe public static nint ctor_000_EventItem()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new EventItem());
            }
            catch (PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }


        /// <summary>
        /// A caught exception yields 0, the same value a real ID of 0 would give, so callers cannot
        /// tell the two apart from this result.
        /// </summary>
        unsafe public static int get_ID(nint self)
        {
            try {
                return ((EventItem)GenericMarshaler.ToObjInstance(self)).ID;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// The int is stored as given. No range or uniqueness check happens here, so any such rule
        /// comes from EventItem itself.
        /// </summary>
        unsafe public static void set_ID(nint self, int iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).ID = (int)iarg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Action is read as a plain int, and failures map to 0 exactly as in get_ID.
        /// </summary>
        unsafe public static int get_Action(nint self)
        {
            try {
                return ((EventItem)GenericMarshaler.ToObjInstance(self)).Action;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// Writes Action unchanged. If the self handle does not resolve to an EventItem, the cast
        /// throws and the value is never assigned.
        /// </summary>
        unsafe public static void set_Action(nint self, int iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).Action = (int)iarg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// EventCode follows the same int pattern as ID and Action, with 0 as the fallback on
        /// failure.
        /// </summary>
        unsafe public static int get_EventCode(nint self)
        {
            try {
                return ((EventItem)GenericMarshaler.ToObjInstance(self)).EventCode;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// The incoming int is assigned to EventCode without any mapping or validation in this
        /// layer.
        /// </summary>
        unsafe public static void set_EventCode(nint self, int iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).EventCode = (int)iarg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// The string is marshalled with FromString, and PyExceptionOrigin.PyInterrupt is passed as
        /// the origin for any error raised during that conversion. A returned handle of 0 means an
        /// exception was caught.
        /// </summary>
        unsafe public static nint get_Target(nint self)
        {
            try {
                return GenericMarshaler.FromString(((EventItem)GenericMarshaler.ToObjInstance(self)).Target, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }


        /// <summary>
        /// The argument is converted by GenericMarshaler.ToString before the assignment. If that
        /// conversion throws, Target keeps its previous value because the setter never runs.
        /// </summary>
        unsafe public static void set_Target(nint self, PyStringArg* iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).Target = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Same string marshalling as get_Target, applied to TargetArgs.
        /// </summary>
        unsafe public static nint get_TargetArgs(nint self)
        {
            try {
                return GenericMarshaler.FromString(((EventItem)GenericMarshaler.ToObjInstance(self)).TargetArgs, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }


        /// <summary>
        /// Converts the PyStringArg and stores it in TargetArgs. Failures are reported or
        /// swallowed, and the method returns normally either way.
        /// </summary>
        unsafe public static void set_TargetArgs(nint self, PyStringArg* iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).TargetArgs = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// BOOL is converted to int with an explicit cast, so the host sees the integer form of the
        /// flag, and 0 is also returned on failure.
        /// </summary>
        unsafe public static int get_Enabled(nint self)
        {
            try {
                return (int)((EventItem)GenericMarshaler.ToObjInstance(self)).Enabled;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// Any int is cast to BOOL without a range check here. Whatever values BOOL accepts are
        /// decided by that type, not by this entry point.
        /// </summary>
        public static void set_Enabled(nint self, int iarg_0)
        {
            try {
                ((EventItem)GenericMarshaler.ToObjInstance(self)).Enabled = (BOOL)iarg_0;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Returns 1 and writes oarg_1 for a null variant or an EventItem, 0 for any other object
        /// without touching oarg_1, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is marshalled straight away. This check
                // must come before the `as` test, which cannot tell null apart from a type
                // mismatch.
                if ((tmp_1 == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }
                
                var tmp_2 = tmp_1 as EventItem;
                if ((tmp_2 != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_2);
                    return 1;
                }
                
                return (int)0;
            }
            catch (PyInterruptContextException) {
                return (int)(-1);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)(-1);
            }
        }


        /// <summary>
        /// Works from an existing handle: 1 with oarg_1 set when the object is an EventItem, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EventItem;
                if ((tmp_1 != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }
                
                return (int)0;
            }
            catch (PyInterruptContextException) {
                return (int)(-1);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)(-1);
            }
        }


        /// <summary>
        /// Has no exception handling, so errors from resolving iarg_0 reach the caller unreported.
        /// It returns 1 only when the resolved object is an EventItem.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is EventItem)) {
                return 1;
            }
            
            return (int)0;
        }


        /// <summary>
        /// A hard cast means a non-null object of a different type throws InvalidCastException.
        /// That exception is reported and turned into 0, and oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((EventItem)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(EventItem) and returns 1, so the host can identify the wrapped
        /// type without an instance.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EventItem));
                return 1;
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
