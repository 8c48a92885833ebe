/*
 * Forwards calls on a RowCollection, received as a handle, to the real collection: CopyTo,
 * IndexOf, LastIndexOf, Add, BinarySearch and the Capacity property. Overloads are told apart by a
 * call_NNN_ prefix. Every forwarding method resolves the collection from its self handle and any
 * Row argument from its own handle on each call, then passes integer arguments through unchanged
 * and in the same order. These methods catch all exceptions: an interrupt exception is swallowed
 * and anything else goes to ExchangeHost.ReportException, after which value-returning methods give
 * 0. The btp_ methods test and convert handles and variants, with btp_CastTo accepting null.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>Dual gens type WrpCs_RowColle_9107C0DC &lt;--&gt; T:Aspose.Diagram.RowCollection</summary>
    public static class WrpCs_RowColle_9107C0DC
    {
        /// <summary>
        /// The array argument arrives as a variant and is built by SiApiArray_C5097BFD.ToProtoArray
        /// before CopyTo runs. Because that conversion sits inside the try, an exception from it is
        /// handled the same way as one from CopyTo itself.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_C5097BFD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        /// <summary>
        /// Both ints and the converted array keep their positions in the wrapped call,
        /// CopyTo(iarg_0, array, iarg_2, iarg_3). Reordering parameters here would silently change
        /// which integer fills which role.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr self, System.Int32 iarg_0, VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            try
            {
                ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_C5097BFD.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        public static System.Int32 call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                // A result of 0 is ambiguous: it is both a possible result of IndexOf and the
                // value returned after a caught exception, so callers must also watch for reported
                // errors.
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        /// <summary>
        /// This works like the two-argument overload, with one more integer passed through as the
        /// third argument of the wrapped IndexOf.
        /// </summary>
        public static System.Int32 call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        public static System.Int32 call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The Row is looked up with ToObjInstance and cast directly, so a handle to some
                // other type throws InvalidCastException, which is reported and gives 0.
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        public static System.Int32 call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        /// <summary>
        /// The three LastIndexOf overloads differ only in how many integers follow the Row. The
        /// numeric part of the name is all that tells them apart on the foreign side.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        public static System.Int32 call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // Whatever integer the collection's Add returns is passed back unchanged, and a
                // caught failure also returns 0.
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        public static System.Int32 call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The result of BinarySearch is returned as is. Its meaning, including for an
                // unsorted collection, is decided by RowCollection, and 0 also stands for a caught
                // failure.
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        public static System.Int32 get_Capacity(System.IntPtr self)
        {
            try
            {
                // Capacity is read fresh from the collection on each call, and 0 is also the
                // failure value.
                return ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        /// <summary>
        /// The new capacity is assigned with no check here. If the collection rejects it, the
        /// exception is reported and the setter simply returns.
        /// </summary>
        public static void set_Capacity(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        /// <summary>WrpTp_RowColle_9107C0DC --&gt; WrpTp_RowColle_9107C0DC/null &lt;== System::Object</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj;
                /* CaTo */
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a valid RowCollection and yields 1, whereas a non-null object of
                // another type gives 0. The out handle is written only in the two success
                // branches.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1; /* WrpTp_RowColle_9107C0DC/null */
                }
                if (obj is Aspose.Diagram.RowCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.RowCollection)obj);
                    return 1; /* WrpTp_RowColle_9107C0DC */
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return -1;
            }
        }

        /// <summary>WrpTp_RowColle_9107C0DC --&gt; WrpTp_RowColle_9107C0DC/null &lt;== WrpTp_RowColle_9107C0DC/null</summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.RowCollection realObj_1;
                System.Object obj;
                /* CaAs */
                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo, there is no null branch here, and the input is a raw handle
                // read with ToNotNullInstance.
                if (!(obj is Aspose.Diagram.RowCollection))
                {
                    return 0;
                }
                realObj_1 = (Aspose.Diagram.RowCollection)obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(realObj_1);
                return 1; /* WrpTp_RowColle_9107C0DC */
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return -1;
            }
        }

        /// <summary>WrpTp_RowColle_9107C0DC --&gt; WrpTp_RowColle_9107C0DC/null &lt;== WrpTp_RowColle_9107C0DC/null</summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block, so an exception from the lookup escapes instead of being
            // reported. The result is 1 only for a RowCollection instance.
            var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_ is Aspose.Diagram.RowCollection) ? 1 : 0;
        }

        /// <summary>WrpTp_RowColle_9107C0DC --&gt; WrpTp_RowColle_9107C0DC/null &lt;== WrpTp_RowColle_9107C0DC/null</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.RowCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // This is reached only when the unguarded cast above succeeded; any other type
                // throws and becomes 0 below.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

        /// <summary>WrpTp_RowColle_9107C0DC --&gt; WrpTp_RowColle_9107C0DC/Type</summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // The Type object comes from typeof, so no handle is needed and this can run before
            // any RowCollection exists.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RowCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0;
            }
        }

    }
}
