/*
 * Exposes Aspose.Diagram.ActiveXControls.ControlScrollOrientation to an interop layer as int
 * codes, converting objects with GenericMarshaler in both directions. Incoming values are checked
 * with a nullable as-test and their number written through a pointer; outgoing ints are cast to
 * the enum and marshaled into an IntPtr. The methods hold no shared state and need no call order.
 * Each returns an int status, catching exceptions where a try block exists and reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlS_91B96C20
    {
        /// <summary>
        /// 1 means *oarg_1 was written; 0 means the variant is null or not this enum; -1 means an
        /// exception was caught.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The nullable as-test turns both null and other types into a false result.
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlScrollOrientation?) != null)
                {
                    // Writes the enum's underlying value, so a member equal to 1 writes 1.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlScrollOrientation)(tmp as Aspose.Diagram.ActiveXControls.ControlScrollOrientation?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                // -1 here differs from the 0 of a failed test.
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo with the same return codes.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlScrollOrientation?) != null)
                {
                    Aspose.Diagram.ActiveXControls.ControlScrollOrientation xin = (Aspose.Diagram.ActiveXControls.ControlScrollOrientation)(tmp as Aspose.Diagram.ActiveXControls.ControlScrollOrientation?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only 1 or 0 is returned; marshaler exceptions propagate.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlScrollOrientation? != null ? 1 : 0;
        }

        /// <summary>
        /// Relies on the cast throwing for null or wrong types; that failure becomes 0.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlScrollOrientation)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [CLSCompliant(false)]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // No membership check: self = 7 becomes enum value 7 even if no member is 7.
                Aspose.Diagram.ActiveXControls.ControlScrollOrientation xthis = (Aspose.Diagram.ActiveXControls.ControlScrollOrientation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)xthis);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                // On any reported failure *oarg_0 stays unwritten.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Argument-free; marshals the enum's Type object.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlScrollOrientation));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [CLSCompliant(false)]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The boxed enum reports its own type, so this equals btp_TypeOf for every self.
                Aspose.Diagram.ActiveXControls.ControlScrollOrientation xthis = (Aspose.Diagram.ActiveXControls.ControlScrollOrientation)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)xthis).GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
