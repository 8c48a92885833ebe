/*
 * Exposes Aspose.Diagram.PlaceStyle across the interop boundary as nint handles from
 * GenericMarshaler. Callers can build one from an int, read and write Value as the integer of
 * PlaceStyleValue, read Ufe, and test or cast handles and variants. A PyInterruptContextException
 * returns the failure code silently, and any other exception is reported through
 * ExchangeHost.ReportException first. btp_IsAssignable does not catch anything.
 */
using System;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_PlaceSty_89AB7239
    {
        /// <summary>
        /// Converts the int to PlaceStyleValue without a range check here and builds a PlaceStyle.
        /// The result is returned as a handle from FromNotNullInstance, or as a zero handle if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_PlaceStyle(int iarg_0)
        {
            try
            {
                global::Aspose.Diagram.PlaceStyleValue v0 = (global::Aspose.Diagram.PlaceStyleValue)(int)iarg_0;
                global::Aspose.Diagram.PlaceStyle v1 = new global::Aspose.Diagram.PlaceStyle(v0);
                nint v2 = GenericMarshaler.FromNotNullInstance(v1);
                return v2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Casts the resolved object to PlaceStyle and returns Value as an int. On an exception it
        /// also returns 0, so a stored value whose integer is 0 looks the same apart from the
        /// report.
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceStyle v1 = ((global::Aspose.Diagram.PlaceStyle)v0);
                global::Aspose.Diagram.PlaceStyleValue v2 = v1.Value;
                return (int)v2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// Assigns Value from the int with the same conversion as the constructor. Being void, the
        /// method signals a failure only through ExchangeHost.ReportException, and a
        /// PyInterruptContextException leaves no trace.
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceStyle v1 = ((global::Aspose.Diagram.PlaceStyle)v0);
                global::Aspose.Diagram.PlaceStyleValue v2 = (global::Aspose.Diagram.PlaceStyleValue)(int)iarg_0;
                v1.Value = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns Ufe, typed only as object, through FromObjInstance, or 0 on failure.
        /// </summary>
        public static nint get_Ufe(nint self)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(self);
                global::Aspose.Diagram.PlaceStyle v1 = ((global::Aspose.Diagram.PlaceStyle)v0);
                object v2 = v1.Ufe;
                nint v3 = GenericMarshaler.FromObjInstance(v2);
                return v3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// A null variant returns 1 with FromObjInstance's handle for null, where the enum wrappers
        /// return 0. A PlaceStyle returns 1 with its handle, other types return 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                else if (v0 is global::Aspose.Diagram.PlaceStyle v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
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
        /// Unlike btp_CastTo there is no null branch; only a PlaceStyle from ToNotNullInstance
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is global::Aspose.Diagram.PlaceStyle v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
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
        /// Exceptions from ToNotNullInstance leave this method uncaught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.PlaceStyle)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// No type test precedes the cast, so another type throws InvalidCastException. The
        /// exception is reported, 0 is returned, and the out handle is left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Diagram.PlaceStyle v1 = ((global::Aspose.Diagram.PlaceStyle)v0);
                *oarg_1 = GenericMarshaler.FromObjInstance(v1);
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
        /// Gives a handle to the Type object of PlaceStyle and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.PlaceStyle));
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
