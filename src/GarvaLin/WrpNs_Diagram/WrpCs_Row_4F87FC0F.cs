/*
 * Exposes Row objects to the foreign side through handles: a parameterless constructor plus
 * getters and setters for three 64-bit identifiers, RowID, ShapeID and PageID. Each accessor
 * resolves the Row from its self handle on every call, so no state is kept here and the values
 * live only in the Row object. When an exception is caught, getters return 0L and setters do
 * nothing further. An interrupt exception is handled silently, and anything else goes to
 * ExchangeHost.ReportException first. The btp_ methods test and convert handles and variants, with
 * btp_CastTo treating null as a valid Row.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>Dual gens type WrpCs_Row_4F87FC0F &lt;--&gt; T:Aspose.Diagram.Row</summary>
    public static class WrpCs_Row_4F87FC0F
    {
        public static System.IntPtr ctor_000_Row()
        {
            try
            {
                // A new Row is never null, so FromNotNullInstance is used. IntPtr.Zero is the only
                // sign to the caller that construction failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.Row());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return IntPtr.Zero;
            }
        }

        public static System.Int64 get_RowID(System.IntPtr self)
        {
            try
            {
                // RowID is returned as its 64-bit value. Because 0L is also the failure value, a
                // Row whose RowID is 0 looks the same as a failed call.
                return ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).RowID;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0L;
            }
        }

        /// <summary>
        /// The value is stored with no range check here. Since a setter has no result, a rejected
        /// value only produces a reported exception.
        /// </summary>
        public static void set_RowID(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).RowID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        public static System.Int64 get_ShapeID(System.IntPtr self)
        {
            try
            {
                // As with get_RowID, 0L from this getter means either a ShapeID of 0 or a caught
                // exception.
                return ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).ShapeID;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0L;
            }
        }

        public static void set_ShapeID(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).ShapeID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        public static System.Int64 get_PageID(System.IntPtr self)
        {
            try
            {
                // Here too, 0L means either a PageID of 0 or a failure.
                return ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).PageID;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
                return 0L;
            }
        }

        /// <summary>
        /// Each identifier setter touches only its own property, so setting PageID does not change
        /// RowID or ShapeID here.
        /// </summary>
        public static void set_PageID(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(self)).PageID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        /// <summary>WrpTp_Row_4F87FC0F --&gt; WrpTp_Row_4F87FC0F/null &lt;== System::Object</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj;
                /* CaTo */
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with result 1 and is passed through FromObjInstance, so callers
                // must check the handle as well as the result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1; /* WrpTp_Row_4F87FC0F/null */
                }
                if (obj is Aspose.Diagram.Row)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Row)obj);
                    return 1; /* WrpTp_Row_4F87FC0F */
                }
                // A non-null object of another type gives 0 and leaves the out handle unwritten,
                // while exceptions give -1.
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

        /// <summary>WrpTp_Row_4F87FC0F --&gt; WrpTp_Row_4F87FC0F/null &lt;== WrpTp_Row_4F87FC0F/null</summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.Row realObj_1;
                System.Object obj;
                /* CaAs */
                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo, there is no null branch here, so only an actual Row instance
                // yields 1.
                if (!(obj is Aspose.Diagram.Row))
                {
                    return 0;
                }
                realObj_1 = (Aspose.Diagram.Row)obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(realObj_1);
                return 1; /* WrpTp_Row_4F87FC0F */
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

        /// <summary>WrpTp_Row_4F87FC0F --&gt; WrpTp_Row_4F87FC0F/null &lt;== WrpTp_Row_4F87FC0F/null</summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block, so an exception from the handle lookup leaves this method
            // unreported.
            var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_ is Aspose.Diagram.Row) ? 1 : 0;
        }

        /// <summary>WrpTp_Row_4F87FC0F --&gt; WrpTp_Row_4F87FC0F/null &lt;== WrpTp_Row_4F87FC0F/null</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Row)GenericMarshaler.ToObjInstance(iarg_0));
                // This is reached only if the unguarded cast succeeded; otherwise
                // InvalidCastException is reported and 0 is returned.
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

        /// <summary>WrpTp_Row_4F87FC0F --&gt; WrpTp_Row_4F87FC0F/Type</summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Row));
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
