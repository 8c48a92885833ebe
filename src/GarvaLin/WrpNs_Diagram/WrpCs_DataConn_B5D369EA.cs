/*
 * Exposes Aspose.Diagram.DataConnection to a native caller through flat static functions that pass
 * objects as IntPtr handles. Each function turns the self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, converting strings
 * and the BOOL enum at the boundary. Every body except btp_IsAssignable is wrapped the same way: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value instead of an exception. The
 * btp_ functions let the caller test whether handles and variants hold this type and convert them
 * to it.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DataConn_B5D369EA
    {        
        /// <summary>
        /// Creates a DataConnection with its default property values and returns its handle; any
        /// failure returns IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_DataConnection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DataConnection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pyheart__ex_0) { ExchangeHost.ReportException(__pyheart__ex_0); return IntPtr.Zero; }
        }

        /// <summary>
        /// A handle to an object of another type makes the cast throw InvalidCastException, which
        /// is reported and turned into 0, the same value a stored ID of 0 gives.
        /// </summary>
        public static uint get_ID(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).ID;
            }
            catch (PyInterruptContextException) { return 0U; }
            catch (Exception __pyheart__ex_4) { ExchangeHost.ReportException(__pyheart__ex_4); return 0U; }
        }
        /// <summary>
        /// The handle is cast before the assignment runs, so a wrong-type handle throws first and
        /// no property is written.
        /// </summary>
        public static unsafe void set_ID(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).ID = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_5) { ExchangeHost.ReportException(__pyheart__ex_5); }
        }

        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                // Any failure, including an interrupt during the string conversion, returns
                // IntPtr.Zero rather than a string handle.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pyheart__ex_6) { ExchangeHost.ReportException(__pyheart__ex_6); return IntPtr.Zero; }
        }
        /// <summary>
        /// The receiver is cast before GenericMarshaler.ToString runs, so with a wrong-type handle
        /// the native string is never converted and FileName stays as it was.
        /// </summary>
        public static unsafe void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_7) { ExchangeHost.ReportException(__pyheart__ex_7); }
        }

        public static IntPtr get_ConnectionString(IntPtr arg_self)
        {
            try
            {
                // Converts ConnectionString the same way get_FileName converts FileName.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pyheart__ex_8) { ExchangeHost.ReportException(__pyheart__ex_8); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the native string and assigns it, with the same cast-first order as
        /// set_FileName.
        /// </summary>
        public static unsafe void set_ConnectionString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).ConnectionString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_9) { ExchangeHost.ReportException(__pyheart__ex_9); }
        }

        public static IntPtr get_Command(IntPtr arg_self)
        {
            try
            {
                // Converts Command the same way get_FileName converts FileName.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).Command, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __pyheart__ex_10) { ExchangeHost.ReportException(__pyheart__ex_10); return IntPtr.Zero; }
        }
        /// <summary>
        /// Converts the native string and assigns it to Command, casting the handle first as the
        /// other setters do.
        /// </summary>
        public static unsafe void set_Command(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).Command = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_11) { ExchangeHost.ReportException(__pyheart__ex_11); }
        }

        public static long get_Timeout(IntPtr arg_self)
        {
            try
            {
                // Timeout crosses the boundary as a 64-bit value, and a failure gives 0L, the same
                // as a stored timeout of 0.
                return ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception __pyheart__ex_12) { ExchangeHost.ReportException(__pyheart__ex_12); return 0L; }
        }
        public static unsafe void set_Timeout(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_13) { ExchangeHost.ReportException(__pyheart__ex_13); }
        }

        public static int get_AlwaysUseConnectionFile(IntPtr arg_self)
        {
            try
            {
                // The BOOL enum value is returned as its underlying integer, so the native side
                // sees the member's numeric value.
                return (int)((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).AlwaysUseConnectionFile;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_14) { ExchangeHost.ReportException(__pyheart__ex_14); return 0; }
        }
        /// <summary>
        /// The int is cast straight to Aspose.Diagram.BOOL, and C# does not check enum casts, so
        /// any integer, such as 7, is stored even if BOOL declares no member with that value.
        /// </summary>
        public static unsafe void set_AlwaysUseConnectionFile(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_self)).AlwaysUseConnectionFile = (Aspose.Diagram.BOOL)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception __pyheart__ex_15) { ExchangeHost.ReportException(__pyheart__ex_15); }
        }

        /// <summary>
        /// Returns one of three codes: 1 when the variant is null (the handle FromObjInstance makes
        /// for null is written) or holds a DataConnection, 0 when it holds any other value and
        /// argOut_1 is left unwritten, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __pyheart_variant = GenericMarshaler.ToVarInstance(arg_0);

                if (null == __pyheart_variant)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_variant).ToPointer();
                    return 1;
                }
                else if (null != (__pyheart_variant as Aspose.Diagram.DataConnection))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_variant as Aspose.Diagram.DataConnection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pyheart__ex_16) { ExchangeHost.ReportException(__pyheart__ex_16); return -1; }
        }

        /// <summary>
        /// The object must be non-null and pass an `as` test; a different type gives 0 and leaves
        /// argOut_1 unwritten, while an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __pyheart_instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Diagram.DataConnection;
                if (null != __pyheart_instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__pyheart_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __pyheart__ex_17) { ExchangeHost.ReportException(__pyheart__ex_17); return -1; }
        }
        
        /// <summary>
        /// Returns 1 when the object is a DataConnection or derives from it; no try/catch surrounds
        /// this call, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.DataConnection) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than `as`, so a wrong-type handle throws; here failure is
        /// reported as 0, not -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.DataConnection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_18) { ExchangeHost.ReportException(__pyheart__ex_18); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DataConnection and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DataConnection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __pyheart__ex_19) { ExchangeHost.ReportException(__pyheart__ex_19); return 0; }
        }
    }
}
