/*
 * Wraps a NURBSToCollection for a host as static entry points taking IntPtr handles, ints and
 * variant pointers. Every member call resolves self through GenericMarshaler.ToObjInstance, casts
 * to NURBSToCollection and then to Collection<NURBSTo>, and forwards its arguments unchanged, so
 * the results of the call_ and Capacity functions come from that collection type. Except in
 * btp_IsAssignable, a PyInterruptContextException is swallowed with no report while any other
 * exception is passed to ExchangeHost.ReportException, after which a default value is returned.
 * The functions keep no state between calls and need no particular call order.
 */
namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_NURBSToC_D055101D
    {
        /// <summary>
        /// Builds the destination array from the variant with SiApiArray_24BCE58B.ToProtoArray and
        /// copies into it; since nothing is returned, a failure is visible only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_CopyTo(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_24BCE58B.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
        /// Passes iarg_0, the converted array, iarg_2 and iarg_3 to CopyTo in that order; no bounds
        /// are checked before the call.
        /// </summary>
        public static unsafe void call_001_CopyTo(global::System.IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_24BCE58B.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// The element handle is cast to NURBSTo before the search, so a handle wrapping another
        /// type fails with InvalidCastException and the call returns 0 after reporting it.
        /// </summary>
        public static int call_000_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                // The two-step cast first confirms a NURBSToCollection, then binds IndexOf to the
                // overload declared on Collection<NURBSTo>.
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report on interrupt, and 0 is also a valid position, so a 0 here is ambiguous
                // without checking for a reported exception.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported failure returns the same 0 as a match at the first position.
                return 0;
            }
        }
        /// <summary>
        /// Adds iarg_2 after iarg_1; both go through untouched.
        /// </summary>
        public static int call_001_IndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// Element-only form of LastIndexOf; if ToObjInstance yields null, the cast to NURBSTo
        /// succeeds and null is what LastIndexOf receives.
        /// </summary>
        public static int call_000_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// One int forwarded after the element.
        /// </summary>
        public static int call_001_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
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
        /// Two ints forwarded after the element, in order.
        /// </summary>
        public static int call_002_LastIndexOf(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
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
        /// No sorting is done here, so BinarySearch sees the collection in whatever order it
        /// already has.
        /// </summary>
        public static int call_000_BinarySearch(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Diagram.NURBSTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns the wrapped collection's Capacity, or 0 if anything on the way throws.
        /// </summary>
        public static int get_Capacity(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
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
        /// Forwards iarg_0 to the Capacity setter unchanged; if the setter throws, the host sees
        /// nothing but a reported exception.
        /// </summary>
        public static void set_Capacity(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.NURBSTo>)(global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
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
        /// Result codes: 1 with oarg_1 written, 0 for a value that is not a NURBSToCollection with
        /// oarg_1 untouched, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The object is taken out of the variant with ToDualGensInstance before any type
                // test.
                object rvalue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as castable: oarg_1 gets FromObjInstance(null) and the result is
                // 1, keeping null distinct from a mismatch.
                if (rvalue == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvalue);
                    return 1;
                }
                // The as-cast turns a mismatch into null, which the next test maps to 0 rather
                // than letting it become an exception and -1.
                global::Aspose.Diagram.NURBSToCollection tryCastTarget = rvalue as global::Aspose.Diagram.NURBSToCollection;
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
        /// Starts from a handle resolved by ToNotNullInstance instead of a variant; the codes match
        /// btp_CastTo, but there is no dedicated null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.NURBSToCollection tmp_tryCastTarget = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Diagram.NURBSToCollection;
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
        /// The is test accepts NURBSToCollection and any derived type; no handlers surround it, so
        /// an exception from ToNotNullInstance leaves the method rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Diagram.NURBSToCollection))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so a wrong type throws, is reported and gives 0, while a null object
        /// casts without error and gives 1; -1 never appears here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Diagram.NURBSToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(NURBSToCollection) into oarg_0 and returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.NURBSToCollection));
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
