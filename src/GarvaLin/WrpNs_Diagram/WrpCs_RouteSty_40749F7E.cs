/*
 * Exposes the RouteStyleValue enum to the foreign side as a plain integer. The cast and
 * reinterpret methods unwrap a marshalled handle or variant and write the enum's integer value
 * through an out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an integer back
 * into the enum and handing out a handle. Every method except btp_IsAssignable catches exceptions:
 * an interrupt exception is swallowed silently, and any other is passed to
 * ExchangeHost.ReportException. The cast methods then return -1, while the others return 0.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>Boxed type WrpCs_RouteSty_40749F7E &lt;--&gt; T:Aspose.Diagram.RouteStyleValue</summary>
    public static class WrpCs_RouteSty_40749F7E
    {
        /// <summary>WrpTp_RouteSty_40749F7E --&gt; System::Enum &lt;== System::Enum</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                System.Object obj;
                /* CaTo */
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this type test too, so null yields 0 rather than a value,
                // and the out integer is left unwritten whenever 0 or -1 is returned.
                if (!(obj is Aspose.Diagram.RouteStyleValue))
                {
                    return 0;
                }
                *oarg_1 = (int)((Aspose.Diagram.RouteStyleValue)obj);
                return 1; /* System::Enum */
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception scriptError)
            {
                // The error is reported here before the -1 result reaches the caller, while the
                // interrupt case above skips reporting.
                ExchangeHost.ReportException(scriptError);
                return -1;
            }
        }

        /// <summary>WrpTp_RouteSty_40749F7E --&gt; System::Enum &lt;== System::Enum</summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Diagram.RouteStyleValue realObj_1;
                System.Object obj;
                /* CaAs */
                obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo, the input is a raw handle read through ToNotNullInstance
                // rather than a variant, but the type test and the 0, 1 and -1 results are the
                // same.
                if (!(obj is Aspose.Diagram.RouteStyleValue))
                {
                    return 0;
                }
                realObj_1 = (Aspose.Diagram.RouteStyleValue)obj;
                *oarg_1 = (int)realObj_1;
                return 1; /* System::Enum */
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

        /// <summary>WrpTp_RouteSty_40749F7E --&gt; System::Enum &lt;== System::Enum</summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so an exception from the handle lookup is neither caught
            // nor reported and leaves the method.
            var obj_ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_ is Aspose.Diagram.RouteStyleValue) ? 1 : 0;
        }

        /// <summary>WrpTp_RouteSty_40749F7E --&gt; System::Enum &lt;== System::Enum</summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Diagram.RouteStyleValue)GenericMarshaler.ToObjInstance(iarg_0));
                // The cast above has no type test in front of it, so a handle to some other type
                // throws InvalidCastException, which lands in the general catch and becomes 0.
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

        /// <summary>WrpTp_RouteSty_40749F7E !&lt;-- System::Enum</summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum is not checked against the named members, so an
                // integer with no matching member still becomes an enum value rather than an
                // error.
                Aspose.Diagram.RouteStyleValue boxedObj = (Aspose.Diagram.RouteStyleValue)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(boxedObj);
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

        /// <summary>WrpTp_RouteSty_40749F7E --&gt; System::Type</summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.RouteStyleValue));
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

        /// <summary>WrpTp_RouteSty_40749F7E !&lt;-- System::Enum</summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.RouteStyleValue boxedObj = (Aspose.Diagram.RouteStyleValue)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(boxedObj.GetType());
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
