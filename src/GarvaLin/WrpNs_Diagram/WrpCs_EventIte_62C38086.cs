/*
 * Exposes Aspose.Diagram's EventItemCollection to a host as flat static entry points that pass
 * handles (nint) and marshalled arguments instead of managed references. A member call turns the
 * self handle back into the collection with GenericMarshaler.ToObjInstance and a hard cast,
 * converts the other arguments, forwards the call, and marshals any result back. Every entry point
 * except btp_IsAssignable follows one error convention. PyInterruptContextException ends the call
 * quietly, any other exception is passed to ExchangeHost.ReportException, and a fixed fallback
 * value is returned so the exception never crosses the boundary. The btp_ members answer type
 * questions about handles and do not call collection members.
 */
using System;

using Aspose.Diagram;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Diagram
{
    using EventItemCollection = Aspose.Diagram.EventItemCollection;
    using EventItem = Aspose.Diagram.EventItem;

    /// <summary>
    /// The class keeps no state, so each entry point depends only on the handles it is given and
    /// calls may come in any order.
    /// </summary>
    public static class WrpCs_EventIte_62C38086 
    { 

        /// <summary>
        /// Creates an empty collection and returns its handle. A result of 0 means construction or
        /// marshalling threw, so callers must treat 0 as failure.
        /// </summary>
        unsafe public static nint ctor_000_EventItemCollection()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new EventItemCollection());
            }
            catch (PyInterruptContextException) {
                return (nint)0;
            }
            catch (global::System.Exception ex) {
                // The exception is not rethrown after reporting, so the 0 below is the only
                // failure signal the caller receives.
                ExchangeHost.ReportException(ex);
                return (nint)0;
            }
        }


        /// <summary>
        /// The variant argument is converted by SiApiArray_A679F997.ToProtoArray before CopyTo
        /// runs. If that conversion throws, nothing is copied, and because the method is void the
        /// failure is visible only through the report.
        /// </summary>
        unsafe public static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try {
                ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_A679F997.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// iarg_0, iarg_2 and iarg_3 are forwarded unchanged around the converted array, in the
        /// positions CopyTo(int, array, int, int) expects. Their range checks are therefore those
        /// of the collection. An out-of-range value throws inside the call, is reported, and the
        /// method returns normally.
        /// </summary>
        unsafe public static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try {
                ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_A679F997.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// Self is resolved before the item handle, following C#'s left-to-right evaluation. A
        /// non-null object behind iarg_0 that is not an EventItem makes the cast throw
        /// InvalidCastException, which is reported before any search runs. iarg_1 is passed through
        /// as the second IndexOf argument.
        /// </summary>
        unsafe public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((EventItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {
                // 0 here stands both for a match at index 0 and for a caught interrupt, so the
                // return value alone cannot distinguish them.
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        /// <summary>
        /// Identical to call_000_IndexOf except that a third int is passed straight through as the
        /// last argument of IndexOf(item, int, int).
        /// </summary>
        unsafe public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((EventItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// The three LastIndexOf entry points differ only in how many ints follow the item handle.
        /// The _000, _001 and _002 suffixes number those overloads in order of argument count.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((EventItem)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((EventItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((EventItem)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// Returns the int that Add itself returns, or 0 if the item cast or the Add call threw.
        /// </summary>
        public static int call_000_Add(nint self, nint iarg_0)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).Add((EventItem)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Whatever BinarySearch returns, negative values included, reaches the caller unchanged.
        /// Only a caught exception is turned into 0.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((EventItem)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }


        public static int get_Capacity(nint self)
        {
            try {
                return ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// iarg_0 is assigned to Capacity as given. A value the collection rejects throws, is
        /// reported, and this void call still returns normally.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try {
                ((EventItemCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
        /// There are three outcomes. It returns 1 with oarg_1 written when the variant holds null
        /// or an EventItemCollection, 0 with oarg_1 left untouched for any other object (an
        /// EventItem, for example), and -1 when an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and marshalled before the type test. Without this step, `as`
                // would turn null into a rejection with result 0.
                if ((tmp_1 == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_1);
                    return 1;
                }
                
                var tmp_2 = tmp_1 as EventItemCollection;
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
        /// Unlike btp_CastTo, this starts from a handle rather than a variant. It resolves the
        /// handle with ToNotNullInstance, then returns 1 with oarg_1 written on a match, 0 without
        /// writing, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                var tmp_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EventItemCollection;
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
        /// There is no try block here, so an exception from ToNotNullInstance propagates to whoever
        /// called this entry point instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is EventItemCollection)) {
                return 1;
            }
            
            return (int)0;
        }


        /// <summary>
        /// This uses a hard cast rather than `as`. A non-null object of another type throws
        /// InvalidCastException, is reported, and yields 0, so failure is 0 here rather than the -1
        /// used by the cast entry points.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((EventItemCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Needs no instance: it writes a handle to the Type object for EventItemCollection and
        /// returns 1, or 0 if marshalling threw.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EventItemCollection));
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
