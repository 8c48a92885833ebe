/*
 * Exposes the start and end sides of an Aspose.Diagram ConnectorRule to an external host as
 * read-only values: two shape ids as Int64 and two connection objects as handles. This class has
 * no constructor and no setter, so the host can only inspect ConnectorRule objects it already
 * holds as handles. Each getter resolves self with GenericMarshaler.ToObjInstance and casts it to
 * ConnectorRule. Any exception other than PyInterruptContextException is reported through
 * ExchangeHost.ReportException before 0 or IntPtr.Zero is returned. The btp_ functions provide the
 * same cast and type queries as the other wrapper classes.
 */
using Aspose;
using Aspose.Diagram;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Connecto_B07CE57D
    {
        /// <summary>
        /// A returned 0 is either a real StartShapeId of 0 or a failed call, such as a self handle
        /// whose object is not a ConnectorRule.
        /// </summary>
        public static Int64 get_StartShapeId(IntPtr self)
        {
            try
            {
                return ((ConnectorRule) GenericMarshaler.ToObjInstance(self)).StartShapeId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// StartShapeConnection goes back as an object handle through FromObjInstance, with
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_StartShapeConnection(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectorRule) GenericMarshaler.ToObjInstance(self)).StartShapeConnection);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// EndShapeConnection uses the same handle marshaling as StartShapeConnection.
        /// </summary>
        public static IntPtr get_EndShapeConnection(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ConnectorRule) GenericMarshaler.ToObjInstance(self)).EndShapeConnection);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// EndShapeId follows the StartShapeId pattern, including 0 serving as both a valid id and
        /// the failure result.
        /// </summary>
        public static Int64 get_EndShapeId(IntPtr self)
        {
            try
            {
                return ((ConnectorRule) GenericMarshaler.ToObjInstance(self)).EndShapeId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 for null or a ConnectorRule, writing the handle to *oarg_1; 0 for another
        /// type, leaving *oarg_1 unchanged; -1 on a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is ConnectorRule)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ConnectorRule) v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Only an object that is a ConnectorRule gives 1; there is no null branch as in
        /// btp_CastTo.
        /// </summary>
        public unsafe static Int32 btp_CastAs(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is ConnectorRule)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ConnectorRule) v);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handling here, so errors from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static Int32 btp_IsAssignable(@IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ConnectorRule)
                return 1;
            return 0;
        }
        /// <summary>
        /// An object of another type throws InvalidCastException, which is reported and returned as
        /// 0, so 0 here means failure rather than a type mismatch.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(@IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ConnectorRule) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The Type handle for ConnectorRule does not depend on any instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (ConnectorRule));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
