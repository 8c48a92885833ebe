/*
 * Converts Aspose.Diagram.ActiveXControls.ControlPictureSizeMode values for an interop caller that
 * passes variant pointers and IntPtr handles, using GenericMarshaler for each object conversion.
 * Incoming objects are tested and written out as ints by the cast methods, and outgoing ints are
 * rebuilt into the enum and marshaled back as handles. No field is shared, so calls are
 * independent of order. Results are int status codes; exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlP_D076CFF0
    {
        /// <summary>
        /// Status: 1 means *oarg_1 holds the value, 0 means the variant is not this enum, -1 means
        /// an exception was caught.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input makes this test false and the method returns 0.
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPictureSizeMode?) != null)
                {
                    // The enum is written as its underlying int, e.g. a member of value 1 writes
                    // 1.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)(tmp as Aspose.Diagram.ActiveXControls.ControlPictureSizeMode?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                // Only exceptions not already caught as interrupts are reported here.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle argument; *oarg_1 is left untouched on 0 or -1.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPictureSizeMode?) != null)
                {
                    Aspose.Diagram.ActiveXControls.ControlPictureSizeMode xin = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)(tmp as Aspose.Diagram.ActiveXControls.ControlPictureSizeMode?);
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
        /// Returns 1 or 0 only; an exception from the marshaler is not caught here.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlPictureSizeMode? != null ? 1 : 0;
        }

        /// <summary>
        /// 0 signals failure from the unchecked unboxing cast, not a separate type test.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Any int converts, including values with no named member.
                Aspose.Diagram.ActiveXControls.ControlPictureSizeMode xthis = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)xthis);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                // On failure *oarg_0 is not written and 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlPictureSizeMode));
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
                // The type written is the enum type whatever value self holds.
                Aspose.Diagram.ActiveXControls.ControlPictureSizeMode xthis = (Aspose.Diagram.ActiveXControls.ControlPictureSizeMode)self;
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
