/*
 * Exposes a ResizeMode object to a caller outside .NET through static entry points that trade only
 * in IntPtr handles, ints and pointer out-parameters. Each entry point resolves the incoming
 * handle with GenericMarshaler, casts it to ResizeMode, performs one constructor call, property
 * access or type query, and converts the result back to a handle or an int. No state is kept
 * between calls; the handle returned by ctor_000_ResizeMode is the only link to a later get_Value
 * or set_Ufe on the same object. Exceptions never cross the boundary: PyInterruptContextException
 * becomes a default return silently, and every other exception is passed to
 * ExchangeHost.ReportException first.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Diagram
{
    using global::System;

    using global::Aspose;
    using global::Aspose.Diagram;

    public static class WrpCs_ResizeMo_0C236C0C
    {
        /// <summary>
        /// The raw int is cast straight to ResizeModeValue, and C# does no range check on such a
        /// cast, so an int that matches no declared member still reaches the constructor.
        /// </summary>
        public static IntPtr ctor_000_ResizeMode(int iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null;
                // IntPtr.Zero from the catch blocks is the only failure signal.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.ResizeMode((global::Aspose.Diagram.ResizeModeValue)iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Clone's result is cast to object and handed to VariantMarshaler, so the returned handle
        /// is built from whatever runtime type Clone produces rather than from a fixed ResizeMode
        /// conversion.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clone(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Returns the underlying int of the Value property; a caught exception also returns 0, so
        /// a 0 alone does not show whether the value was read.
        /// </summary>
        public static int get_Value(IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// The int is cast to ResizeModeValue unchecked, as in the constructor; if the handle cast
        /// throws, the setter is never called and the caller gets no return code, only the report.
        /// </summary>
        public static void set_Value(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (global::Aspose.Diagram.ResizeModeValue)iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        public static IntPtr get_Ufe(IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return IntPtr.Zero; }
        }
        
        /// <summary>
        /// Both handles are cast before the assignment runs: a second handle of another type throws
        /// InvalidCastException, which is reported, and Ufe is not assigned. A handle that resolves
        /// to null passes the cast, so null is what the setter receives.
        /// </summary>
        public static void set_Ufe(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Ufe = (global::Aspose.Diagram.UnitFormulaErr)
                        global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not a ResizeMode (the out slot
        /// is left untouched), and -1 when an exception was caught. A null value counts as success
        /// and is passed to FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object queryResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( null == queryResult )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(queryResult);
                    return 1;
                }
                // The is test matches on runtime type, so an instance of a type derived from
                // ResizeMode also succeeds.
                if ( queryResult is global::Aspose.Diagram.ResizeMode )
                {
                    global::Aspose.Diagram.ResizeMode mode = (global::Aspose.Diagram.ResizeMode)queryResult;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mode);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but reads a handle with ToNotNullInstance and
        /// tests it with as, so there is no separate null branch: a null result from as gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.ResizeMode mode = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.ResizeMode;
                if ( null != mode )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(mode);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.ResizeMode) )
                return 0;
            return 1;
        }
        
        /// <summary>
        /// A hard cast replaces the type test: a mismatched handle throws InvalidCastException,
        /// which is reported and returns 0, so here 0 means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.ResizeMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// No instance is needed; the handle written describes the ResizeMode type itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.ResizeMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
    }
}
