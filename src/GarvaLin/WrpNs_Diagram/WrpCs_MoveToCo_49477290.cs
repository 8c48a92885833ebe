/*
 * Exposes a MoveToCollection to a host through static functions that take IntPtr handles, ints and
 * variant pointers and return ints or nothing. Each function turns the self handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it, calls one member of Collection<MoveTo>,
 * and marshals any object result back into a handle. All but btp_IsAssignable share the same two
 * handlers: PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and both paths return a fixed default. No state is kept between
 * calls, so they may come in any order once the host holds a valid handle.
 */
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_MoveToCo_49477290
    {
        /// <summary>
        /// Turns the variant argument into the target array with SiApiArray_FDCA60CF.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt along, then copies the collection into that array.
        /// </summary>
        public static unsafe void call_000_CopyTo(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_FDCA60CF.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // With no return value, this report is the only way a failed copy reaches the
                // host; an interrupt leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Overload with three extra ints: iarg_0 goes before the array and iarg_2, iarg_3 after
        /// it, in that order, and no range check is made here.
        /// </summary>
        public static unsafe void call_001_CopyTo(global::System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_FDCA60CF.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Finds the element given by iarg_0, forwarding iarg_1 unchanged; the element handle is
        /// cast to MoveTo, so a handle of another type throws InvalidCastException before any
        /// search runs and ends in the reported-exception path.
        /// </summary>
        public static int call_000_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                // The inner cast checks that self wraps a MoveToCollection; the outer cast to
                // Collection<MoveTo> makes the compiler bind IndexOf to the overload that base
                // type declares.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 unreported, and 0 is also the first position, so the
                // result alone cannot tell a match at the start from a failed call.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Same default as the interrupt path; only the reported exception marks this 0 as
                // a failure.
                return 0;
            }
        }
        /// <summary>
        /// Same as call_000_IndexOf with a second int, iarg_2, forwarded after iarg_1.
        /// </summary>
        public static int call_001_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// LastIndexOf with the element alone; any failure returns 0, which by value looks the same
        /// as a match at position 0.
        /// </summary>
        public static int call_000_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Adds one int after the element, passed through as given.
        /// </summary>
        public static int call_001_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Adds two ints after the element, passed through in order.
        /// </summary>
        public static int call_002_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The element goes straight to BinarySearch; nothing here sorts the collection first, so
        /// the result depends on the order it already holds.
        /// </summary>
        public static int call_000_BinarySearch(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.MoveTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Capacity from the wrapped collection, returning 0 if resolving self or the read
        /// throws.
        /// </summary>
        public static int get_Capacity(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns iarg_0 to Capacity as given; if the setter throws, the exception is reported and
        /// the call returns normally, so the host must check for a report.
        /// </summary>
        public static void set_Capacity(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.MoveTo>)(global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Three-way result: 1 when oarg_1 was written, 0 when the value is some other type and
        /// oarg_1 is left as it was, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object rvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and 1 returned, so null crosses as null instead of failing.
                if (rvalue == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvalue);
                    return 1;
                }
                // The as-cast yields null rather than throwing, which turns a type mismatch into
                // the 0 result instead of the -1 one.
                global::Aspose.Diagram.MoveToCollection tryCastTarget = rvalue as global::Aspose.Diagram.MoveToCollection;
                if (tryCastTarget != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryCastTarget);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0, -1 results as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant, and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.MoveToCollection tmp_tryCastTarget = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Diagram.MoveToCollection;
                if (tmp_tryCastTarget != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_tryCastTarget);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object behind the handle is a MoveToCollection or a type derived from
        /// it, else 0; with no handlers, an exception from ToNotNullInstance leaves this method
        /// instead of reaching ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Diagram.MoveToCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard cast rather than as: a handle of another type throws InvalidCastException, which is
        /// reported and returned as 0, while a null object passes the cast and returns 1; there is
        /// no -1 result here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.MoveToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for MoveToCollection into oarg_0; 1 on success, 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.MoveToCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
