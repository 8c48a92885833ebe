/*
 * Lets a caller across the interop boundary test, convert and describe
 * Aspose.Diagram.PlaceStyleValue, passing the enum as an int or as a GenericMarshaler handle. A
 * PyInterruptContextException gives the failure code unreported, and other exceptions are reported
 * through ExchangeHost.ReportException first. btp_IsAssignable catches nothing, and out pointers
 * are set only on success.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceSty_12DBFAD3
    {
        /// <summary>
        /// Writes the integer and returns 1 only for a PlaceStyleValue. Any other value, null
        /// included, returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceStyleValue b)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceStyleValue)b;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses btp_CastTo's codes, but reads a handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceStyleValue r)
                {
                    *oarg_1 = (int)(global::Aspose.Diagram.PlaceStyleValue)r;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// With no try/catch, a throw inside ToNotNullInstance propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceStyleValue)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The object is unboxed directly, so null or another type throws. The exception is
        /// reported, 0 is returned, and the out value stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Diagram.PlaceStyleValue)v0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to PlaceStyleValue without any check against the named members. It is
        /// then boxed and marshaled by FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceStyleValue v0 = ((global::Aspose.Diagram.PlaceStyleValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceStyleValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// A boxed PlaceStyleValue always reports PlaceStyleValue from GetType, so self never
        /// changes the answer and it equals btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceStyleValue v0 = ((global::Aspose.Diagram.PlaceStyleValue)self);
                *oarg_0 = GenericMarshaler.FromObjInstance(v0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
