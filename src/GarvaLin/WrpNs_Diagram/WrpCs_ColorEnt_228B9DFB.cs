/*
 * Exposes a ColorEntryCollection to a foreign caller through flat static entry points that take
 * object handles and raw argument blocks instead of managed references. Each entry point resolves
 * the self handle with GenericMarshaler.ToObjInstance and casts it to ColorEntryCollection. It
 * then calls one collection member and hands the result back as a plain integer or a handle. No
 * state is kept between calls. Exceptions never leave a try-guarded entry point: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its default or failure code.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using Aspose.Diagram;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds only static methods, and the call_000, call_001 and call_002 prefixes tell apart
    /// overloads of one collection member by their argument lists.
    /// </summary>
    public static class WrpCs_ColorEnt_228B9DFB
    {
        /// <summary>
        /// Copies the collection into an array that SiApiArray_96859E9D.ToProtoArray builds from
        /// the variant argument. The cast to ColorEntryCollection before the upcast to
        /// Collection&lt;ColorEntry&gt; makes a handle of any other type throw
        /// InvalidCastException, which the general catch reports.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_96859E9D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // A void entry point has no return value, so this report is the caller's only sign
                // that the call failed.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Four-argument CopyTo: the three integers pass unchanged and in the given order around
        /// the converted array, so any range checking is left to
        /// Collection&lt;ColorEntry&gt;.CopyTo.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, System.Int32 iarg_0, VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_96859E9D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Forwards the entry and one integer to IndexOf. The entry handle is cast to ColorEntry,
        /// so a handle of another type fails there and is reported.
        /// </summary>
        public static System.Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report, the same number that a match at position 0
                // returns.
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                // The report made here is the only thing that tells a failure apart from a real
                // result of 0.
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Works like call_000_IndexOf but forwards both integers to the three-argument IndexOf
        /// overload.
        /// </summary>
        public static System.Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// LastIndexOf with the entry alone. call_001 and call_002 below each add one integer that
        /// is passed through unchanged.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        public static System.Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        public static System.Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).LastIndexOf(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0))), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Add is the only member here called on ColorEntryCollection itself rather than through
        /// the Collection&lt;ColorEntry&gt; base. Its integer result is returned as is.
        /// </summary>
        public static System.Int32 call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (((Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).Add(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// A binary search gives meaningful positions only on a sorted collection, and nothing in
        /// this method sorts it first.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).BinarySearch(((Aspose.Diagram.ColorEntry)(GenericMarshaler.ToObjInstance(iarg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Reads Capacity through the base class. An interrupt or an error reads as 0.
        /// </summary>
        public static System.Int32 get_Capacity(IntPtr self)
        {
            try
            {
                return (((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).Capacity);
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The value is not checked here, so any rejection comes from the Capacity setter and
        /// surfaces only as a report.
        /// </summary>
        public static void set_Capacity(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<ColorEntry>)(Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(self))).Capacity = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tries to view the variant argument as a ColorEntryCollection and answers with a
        /// three-way code. 1 means *oarg_1 was written, 0 means the object has another type and
        /// *oarg_1 is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object dgsObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, since null converts to any reference type. The
                // handle written is whatever FromObjInstance gives for null.
                if (dgsObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dgsObj);
                    return 1;
                }
                Aspose.Diagram.ColorEntryCollection psObj = dgsObj as Aspose.Diagram.ColorEntryCollection;
                if (psObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(psObj);
                    return 1;
                }
                // Nothing was written to *oarg_1 on this path, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but it takes an object handle, resolves it with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ColorEntryCollection psObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ColorEntryCollection;
                if (psObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(psObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a ColorEntryCollection. Unlike its
        /// neighbours it has no try block, so an exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ColorEntryCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as. An object of another type throws InvalidCastException,
        /// is reported and gives 0, not the -1 that the cast methods use for errors.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Diagram.ColorEntryCollection)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ColorEntryCollection and needs no instance.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ColorEntryCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
