/*
 * Exposes an Aspose.Diagram DataRecordSet to a caller that holds only native-sized handles,
 * through static functions on GenericMarshaler handles. Each function that takes self first turns
 * the handle back into the object with ToObjInstance and a cast. It then reads or writes one
 * property, or calls Refresh, converting strings and dates through the marshaler and passing BOOL
 * and option values as plain ints. Except in btp_IsAssignable, exceptions are caught:
 * PyInterruptContextException yields a sentinel silently, any other goes to
 * ExchangeHost.ReportException first, and the function returns 0 or -1. The btp_ functions answer
 * type questions about the class: casting a variant or handle, testing assignability,
 * reinterpreting a handle and producing the Type object.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DataReco_E25DFFC6
    {
        /// <summary>
        /// Builds a new DataRecordSet with its parameterless constructor and returns the handle
        /// from FromNotNullInstance; a return of 0 means the constructor or the wrapping threw, and
        /// the caller gets no object.
        /// </summary>
        public static nint ctor_000_DataRecordSet()
        {
            try
            {
                // The construction sits inside the try, so an exception from either the
                // constructor or the marshaler is caught below instead of leaving this method.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Diagram.DataRecordSet()
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type returns the sentinel without calling ReportException, unlike
                // the general catch that follows.
                return 0;
            }
            catch (global::System.Exception x)
            {
                // Any other exception is reported first and then gets the same 0, so the return
                // value alone does not say which catch ran.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Calls the parameterless Refresh on the object behind self; there is no return value, so
        /// a failure shows only through what ReportException records, and a
        /// PyInterruptContextException leaves no trace here at all.
        /// </summary>
        public static void call_000_Refresh(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to another
                // type; that lands in the general catch and is reported.
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Refresh();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload that takes the connection type as an int; the value is cast straight to
        /// DataConnectionType with no range check in this method, so whatever int the caller passes
        /// reaches Refresh.
        /// </summary>
        public static void call_001_Refresh(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Refresh(
                    (global::Aspose.Diagram.Manipulation.DataConnectionType)iarg_0
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns ID as a uint; 0 is also the failure result, so a stored ID of 0 and a failed
        /// read look the same to the caller.
        /// </summary>
        public static uint get_ID(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (uint)(vself.ID);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0u;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0u;
            }
        }

        /// <summary>
        /// Stores the caller's uint in ID unchanged; the (uint) cast on an argument that is already
        /// uint has no effect.
        /// </summary>
        public static void set_ID(nint self, uint iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.ID = (uint)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same read pattern as get_ID, applied to ConnectionID, with 0 on any caught exception.
        /// </summary>
        public static uint get_ConnectionID(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (uint)(vself.ConnectionID);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0u;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0u;
            }
        }

        /// <summary>
        /// No check against existing connections happens here; the value goes straight to the
        /// property setter, and if that setter throws, the exception is reported.
        /// </summary>
        public static void set_ConnectionID(nint self, uint iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.ConnectionID = (uint)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns Command as a string handle made by FromString rather than as raw characters; 0
        /// comes back when an exception is caught.
        /// </summary>
        public static nint get_Command(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (string)(vself.Command);
                // PyExceptionOrigin.PyInterrupt is handed to the conversion; if the conversion
                // throws PyInterruptContextException, the catch below returns 0 without reporting.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(_prop, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The new text arrives as a pointer to a PyStringArg, which GenericMarshaler.ToString
        /// decodes before assignment; the pointer parameter is why the method must be unsafe.
        /// </summary>
        public static unsafe void set_Command(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Command = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Options is read as an OptionsValue and then cast to int for the caller; 0 is both a
        /// possible result and the failure sentinel.
        /// </summary>
        public static int get_Options(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::Aspose.Diagram.OptionsValue)(vself.Options);
                return (int)(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast directly to OptionsValue, so values or combinations the caller passes
        /// are not filtered by this method.
        /// </summary>
        public static void set_Options(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Options = (global::Aspose.Diagram.OptionsValue)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns TimeRefreshed as a handle from FromDateTime, while set_TimeRefreshed takes a
        /// long, so reading and writing this property use different forms across the boundary.
        /// </summary>
        public static nint get_TimeRefreshed(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::System.DateTime)(vself.TimeRefreshed);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(_prop, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The long becomes a DateTime through ToDateTime before assignment; if that conversion
        /// throws, the property is never assigned and keeps its old value.
        /// </summary>
        public static void set_TimeRefreshed(nint self, long iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.TimeRefreshed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads NextRowID as a uint with the same 0-on-failure rule as the other uint getters.
        /// </summary>
        public static uint get_NextRowID(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (uint)(vself.NextRowID);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0u;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0u;
            }
        }

        /// <summary>
        /// Writes NextRowID as given; nothing in this method compares it with the rows that already
        /// exist.
        /// </summary>
        public static void set_NextRowID(nint self, uint iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.NextRowID = (uint)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns Name through FromString in the same way as get_Command, with 0 on a caught
        /// exception.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (string)(vself.Name);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(_prop, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Name is assigned only after ToString has decoded the PyStringArg, so a decoding failure
        /// leaves the old name in place.
        /// </summary>
        public static unsafe void set_Name(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// RowOrder is a BOOL that is handed back as an int; which ints mean true and false is
        /// defined by BOOL, not here.
        /// </summary>
        public static int get_RowOrder(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::Aspose.Diagram.BOOL)(vself.RowOrder);
                return (int)(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to BOOL without mapping, so the caller must use the same numbering that
        /// get_RowOrder returns.
        /// </summary>
        public static void set_RowOrder(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.RowOrder = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same BOOL-to-int read as get_RowOrder, for RefreshOverwriteAll; 0 also marks failure.
        /// </summary>
        public static int get_RefreshOverwriteAll(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::Aspose.Diagram.BOOL)(vself.RefreshOverwriteAll);
                return (int)(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to BOOL and stores it in RefreshOverwriteAll, with no mapping or check.
        /// </summary>
        public static void set_RefreshOverwriteAll(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.RefreshOverwriteAll = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same BOOL-to-int read as get_RowOrder, for RefreshNoReconciliationUI.
        /// </summary>
        public static int get_RefreshNoReconciliationUI(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (global::Aspose.Diagram.BOOL)(vself.RefreshNoReconciliationUI);
                return (int)(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to BOOL for RefreshNoReconciliationUI, exactly as set_RowOrder does.
        /// </summary>
        public static void set_RefreshNoReconciliationUI(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.RefreshNoReconciliationUI = (global::Aspose.Diagram.BOOL)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns RefreshInterval as a uint; an interval of 0 cannot be told apart from a caught
        /// exception by the return value alone.
        /// </summary>
        public static uint get_RefreshInterval(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (uint)(vself.RefreshInterval);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0u;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0u;
            }
        }

        /// <summary>
        /// Stores the uint in RefreshInterval unchanged, with no lower or upper bound checked here.
        /// </summary>
        public static void set_RefreshInterval(nint self, uint iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.RefreshInterval = (uint)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ReplaceLinks is a plain int on both sides, so no enum or BOOL conversion happens; 0 is
        /// also the failure result.
        /// </summary>
        public static int get_ReplaceLinks(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (int)(vself.ReplaceLinks);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes ReplaceLinks directly; every int value is passed through.
        /// </summary>
        public static void set_ReplaceLinks(nint self, int iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.ReplaceLinks = (int)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads Checksum as a uint with 0 on failure.
        /// </summary>
        public static uint get_Checksum(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                return (uint)(vself.Checksum);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0u;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0u;
            }
        }

        /// <summary>
        /// Stores whatever uint is passed; this method neither recomputes Checksum nor compares it
        /// against the record set's data.
        /// </summary>
        public static void set_Checksum(nint self, uint iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.Checksum = (uint)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns ADOData as a string handle from FromString, like Command and Name.
        /// </summary>
        public static nint get_ADOData(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = (string)(vself.ADOData);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(_prop, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Decodes the PyStringArg and assigns it to ADOData; the text is not parsed or checked
        /// here.
        /// </summary>
        public static unsafe void set_ADOData(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                vself.ADOData = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Wraps the object held in RefreshConflicts with FromObjInstance, the same call btp_CastTo
        /// uses for a null object, rather than FromNotNullInstance.
        /// </summary>
        public static nint get_RefreshConflicts(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = vself.RefreshConflicts;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// RowMaps has no setter in this class; the caller reaches its contents only through the
        /// handle returned here.
        /// </summary>
        public static nint get_RowMaps(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = vself.RowMaps;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns AutoLinkComparison as a handle via FromObjInstance; there is no matching setter
        /// in this class.
        /// </summary>
        public static nint get_AutoLinkComparison(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = vself.AutoLinkComparison;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns DataColumns as a handle via FromObjInstance; there is no setter in this class,
        /// and 0 means an exception was caught.
        /// </summary>
        public static nint get_DataColumns(nint self)
        {
            try
            {
                var vself = ((global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));

                var _prop = vself.DataColumns;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_prop);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts a VariantArg to a DataRecordSet handle: a null object succeeds with 1, a
        /// DataRecordSet or subclass succeeds with 1, any other object gives 0, and a caught
        /// exception gives -1; oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested before the type test because `as` also yields null for null
                // input, which would otherwise turn a null argument into 0.
                if (obj is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var x = obj as global::Aspose.Diagram.DataRecordSet;
                if (!(x is null))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                // Reached for a non-null object of another type; oarg_1 keeps whatever value the
                // caller left in it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle and resolves it with ToNotNullInstance,
        /// so there is no null-success path: 1 means DataRecordSet, 0 another type, -1 a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DataRecordSet;
                if (!(x is null))
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a DataRecordSet or derives from one, and 0
        /// otherwise; it has no try/catch, so an exception from ToNotNullInstance is neither
        /// reported nor turned into a sentinel.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.DataRecordSet;
            if (x is null)
                return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type throws, is reported and returns 0; 0
        /// here means failure, whereas in btp_CastAs it means a clean type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var x = (global::Aspose.Diagram.DataRecordSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it wraps typeof(DataRecordSet) with FromObjInstance, writes that
        /// handle to oarg_0, and returns 0 only if the wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var handle = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Diagram.DataRecordSet));
                *oarg_0 = handle;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
