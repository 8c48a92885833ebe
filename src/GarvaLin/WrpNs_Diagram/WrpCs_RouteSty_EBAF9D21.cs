/*
 * Exposes the RouteStyle class, whose Value property is of type RouteStyleValue, to the foreign
 * side through handles. The constructor and the Value setter take the enum as a raw integer and
 * cast it, and the getter casts it back to int. Ufe is handed out as a handle. Each accessor
 * recovers the RouteStyle from its self handle on every call, so this class keeps no state. The
 * btp_ methods test and convert handles and variants. Unlike the enum's own casts, btp_CastTo here
 * accepts null and reports success for it.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>Dual gens type WrpCs_RouteSty_EBAF9D21 &lt;--&gt; T:Aspose.Diagram.RouteStyle</summary>
    public static class WrpCs_RouteSty_EBAF9D21
    {
        public static System.IntPtr ctor_000_RouteStyle(int iarg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a constructor result is never null. When
                // construction fails, the caller gets IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.RouteStyle((Aspose.Diagram.RouteStyleValue)iarg_0));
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

        public static System.Int32 get_Value(System.IntPtr self)
        {
            try
            {
                // On failure this returns 0, which cannot be told apart from an enum value whose
                // integer is 0, so callers need the reported exception to detect errors.
                return (int)((Aspose.Diagram.RouteStyle)GenericMarshaler.ToObjInstance(self)).Value;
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
        /// The integer is cast to RouteStyleValue without a range check, so any int is assigned.
        /// Since there is no return value, failures show up only as reported exceptions.
        /// </summary>
        public static void set_Value(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Diagram.RouteStyle)GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Diagram.RouteStyleValue)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception scriptError)
            {
                ExchangeHost.ReportException(scriptError);
            }
        }

        public static System.IntPtr get_Ufe(System.IntPtr self)
        {
            try
            {
                // Ufe goes through FromObjInstance, the same call btp_CastTo uses for a null
                // object, rather than FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Diagram.RouteStyle)GenericMarshaler.ToObjInstance(self)).Ufe);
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

        /// <summary>WrpTp_RouteSty_EBAF9D21 --&gt; WrpTp_RouteSty_EBAF9D21/null &lt;== System::Object</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj;
                /* CaTo */
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid RouteStyle, so the output is whatever
                // FromObjInstance returns for null and the result is 1, not 0.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1; /* WrpTp_RouteSty_EBAF9D21/null */
                }
                if (obj is Aspose.Diagram.RouteStyle)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.RouteStyle)obj);
                    return 1; /* WrpTp_RouteSty_EBAF9D21 */
                }
                // This is reached only for a non-null object of another type, and the out handle
                // is left unwritten.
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

        /// <summary>WrpTp_RouteSty_EBAF9D21 --&gt; WrpTp_RouteSty_EBAF9D21/null &lt;== WrpTp_RouteSty_EBAF9D21/null</summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.RouteStyle realObj_1;
                System.Object obj;
                /* CaAs */
                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (!(obj is Aspose.Diagram.RouteStyle))
                {
                    return 0;
                }
                realObj_1 = (Aspose.Diagram.RouteStyle)obj;
                *oarg_1 = GenericMarshaler.FromObjInstance(realObj_1);
                return 1; /* WrpTp_RouteSty_EBAF9D21 */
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

        /// <summary>WrpTp_RouteSty_EBAF9D21 --&gt; WrpTp_RouteSty_EBAF9D21/null &lt;== WrpTp_RouteSty_EBAF9D21/null</summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_ is Aspose.Diagram.RouteStyle) ? 1 : 0;
        }

        /// <summary>WrpTp_RouteSty_EBAF9D21 --&gt; WrpTp_RouteSty_EBAF9D21/null &lt;== WrpTp_RouteSty_EBAF9D21/null</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.RouteStyle)GenericMarshaler.ToObjInstance(iarg_0));
                // The direct cast is not guarded by a type test, so another type throws
                // InvalidCastException and the method returns 0 after reporting it.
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

        /// <summary>WrpTp_RouteSty_EBAF9D21 --&gt; WrpTp_RouteSty_EBAF9D21/Type</summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RouteStyle));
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
