/*
 * Lets an outside caller use a ConnectionABCD object through flat static functions that take and
 * return raw handles and pointers. Each function turns the incoming self handle back into a
 * managed object with GenericMarshaler.ToObjInstance and casts it to ConnectionABCD. It then
 * reads, writes or calls one member and marshals the result back. In every function with a try
 * block, a failure becomes a default value or a status code. Any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. The btp_ functions
 * test, cast, reinterpret or describe a handle as ConnectionABCD.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Declares no fields, so all state lives in the ConnectionABCD objects behind the handles.
    /// </summary>
    public static class WrpCs_Connecti_F1E9EEE8
    {
        /// <summary>
        /// Creates a new ConnectionABCD and returns its handle through FromNotNullInstance. On
        /// failure it returns default(IntPtr), which is IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ConnectionABCD()
        {
            try { return GenericMarshaler.FromNotNullInstance(new ConnectionABCD()); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Clone's result is typed as Object and marshalled as a variant with
        /// VariantMarshaler.FromVariant. The caller therefore gets a variant handle, not the typed
        /// instance handle that the constructor and the X to D getters return.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try { return VariantMarshaler.FromVariant((Object)((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).Clone(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// String getters marshal through FromString with PyInterrupt as the exception origin, and
        /// return IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer that GenericMarshaler.ToString converts
        /// before the assignment, so a throwing conversion means the property is never assigned.
        /// The void signature returns no status, so a failure is only reported.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_NameU(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).NameU, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static unsafe void set_NameU(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).NameU = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// ID and IX pass straight through as ints with no marshalling. A failure returns
        /// default(int), which is 0.
        /// </summary>
        public static int get_ID(IntPtr arg_self)
        {
            try { return ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).ID; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_ID(IntPtr arg_self, int arg_0)
        {
            try { ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).ID = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_IX(IntPtr arg_self)
        {
            try { return ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).IX; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_IX(IntPtr arg_self, int arg_0)
        {
            try { ((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).IX = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// X, Y and A to D have getters only in this class. Each wraps the object its property
        /// yields as a handle with FromObjInstance.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).X); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_Y(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).Y); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_A(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).A); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_B(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).B); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_C(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).C); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_D(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ConnectionABCD)(GenericMarshaler.ToObjInstance(arg_self))).D); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Casts a variant to ConnectionABCD. It returns 1 and writes a handle to argOut_1 on
        /// success. It returns 0 if the value is another type, leaving argOut_1 unwritten. It
        /// returns -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance receives null and
                // its result is written out with status 1.
                if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
                if (o is ConnectionABCD t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes an instance handle instead of a variant and uses ToNotNullInstance, so there is no
        /// null branch. The status codes 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is ConnectionABCD t0) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only when the handle's instance is a ConnectionABCD, and 0 otherwise. This
        /// function has no try block, so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ConnectionABCD)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, unlike btp_CastAs. A handle of another type throws
        /// InvalidCastException, which is reported and becomes status 0, so there is no separate
        /// not-this-type code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((ConnectionABCD)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for ConnectionABCD, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConnectionABCD)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
