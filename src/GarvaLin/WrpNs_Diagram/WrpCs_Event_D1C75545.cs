/*
 * Lets a host use Aspose.Diagram's Event through static handle-based entry points: Clone, six
 * DoubleValue-typed properties, and the btp_ type helpers. Each accessor resolves self with
 * GenericMarshaler.ToObjInstance and casts it to Event. Getters return the property's object as a
 * handle through FromObjInstance. Setters resolve the argument handle and hard-cast it to
 * DoubleValue before assigning. Clone alone returns its result through
 * VariantMarshaler.FromVariant. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost.ReportException, and
 * returns a fallback value.
 */
using System;

using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Diagram
{
    using DoubleValue = Aspose.Diagram.DoubleValue;
    using Event = Aspose.Diagram.Event;

    /// <summary>
    /// Stateless: all six property pairs follow one shape, so a change to one pair's marshalling
    /// usually needs to be repeated in the others.
    /// </summary>
    public static class WrpCs_Event_D1C75545 
    { 

        /// <summary>
        /// The clone is upcast to object and marshalled through the variant path, which accepts any
        /// object, rather than the typed handle path the property getters use. 0 is returned if
        /// cloning or marshalling threw.
        /// </summary>
        unsafe public static nint call_000_Clone(nint self)
        {
            try {
                return VariantMarshaler.FromVariant((object)((Event)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle for the DoubleValue object that TheData yields, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_TheData(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).TheData);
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
        /// iarg_0 must resolve to a DoubleValue. A non-null object of another type throws
        /// InvalidCastException before the assignment, so TheData is left as it was and the error
        /// is reported.
        /// </summary>
        public static void set_TheData(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).TheData = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Same getter shape as get_TheData, applied to TheText.
        /// </summary>
        public static nint get_TheText(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).TheText);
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
        /// Casts the argument handle to DoubleValue and stores it in TheText. A failed cast leaves
        /// TheText unassigned.
        /// </summary>
        public static void set_TheText(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).TheText = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns the EventDblClick value as a handle, with 0 signalling a caught exception.
        /// </summary>
        public static nint get_EventDblClick(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).EventDblClick);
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
        /// The argument is resolved and cast before assignment, so a bad handle never reaches the
        /// EventDblClick property.
        /// </summary>
        public static void set_EventDblClick(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).EventDblClick = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Marshals EventXFMod out with FromObjInstance, exactly like the other DoubleValue
        /// getters.
        /// </summary>
        public static nint get_EventXFMod(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).EventXFMod);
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
        /// Assigns a resolved DoubleValue to EventXFMod. The method is void, so failure shows only
        /// through the exception report.
        /// </summary>
        public static void set_EventXFMod(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).EventXFMod = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Handle for EventDrop, or 0 when an exception was caught.
        /// </summary>
        public static nint get_EventDrop(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).EventDrop);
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
        /// Writes EventDrop from a DoubleValue handle. Interrupts end the call without a report.
        /// </summary>
        public static void set_EventDrop(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).EventDrop = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Handle for EventMultiDrop, following the getter pattern used throughout this class.
        /// </summary>
        public static nint get_EventMultiDrop(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((Event)GenericMarshaler.ToObjInstance(self)).EventMultiDrop);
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
        /// Writes EventMultiDrop from a resolved DoubleValue. Cast or setter errors are reported
        /// and swallowed.
        /// </summary>
        public static void set_EventMultiDrop(nint self, nint iarg_0)
        {
            try {
                ((Event)GenericMarshaler.ToObjInstance(self)).EventMultiDrop = (DoubleValue)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 and writes oarg_1 when the variant holds null or an Event, 0 for any other
        /// object with oarg_1 untouched, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is accepted and marshalled before the type test, because `as`
                // would return null for it and make it look like a mismatch.
                if ((tmp_1 == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }
                
                var tmp_2 = tmp_1 as Event;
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
        /// Handle-based counterpart of btp_CastTo. It resolves iarg_0 with ToNotNullInstance and
        /// returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Event;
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
        /// Unprotected by try/catch: any exception while resolving iarg_0 propagates to the caller.
        /// Otherwise it returns 1 for an Event and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Event)) {
                return 1;
            }
            
            return (int)0;
        }


        /// <summary>
        /// A hard cast rather than `as`. A mismatched non-null object throws, is reported, and
        /// gives 0, so failure here is 0 where the cast helpers use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Event)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(Event) and returns 1, or 0 if marshalling the Type object
        /// threw.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Event));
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
