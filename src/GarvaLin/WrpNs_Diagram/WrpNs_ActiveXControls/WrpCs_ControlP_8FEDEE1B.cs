/*
 * Bridges Aspose.Diagram.ActiveXControls.ControlPicturePositionType across a pointer-based interop
 * boundary, with GenericMarshaler converting between marshaled objects and the enum. Incoming
 * variants or handles are tested and, on a match, the enum's number is written to an out pointer;
 * in the other direction btp_AsUniEnum turns an int back into a marshaled enum object. The static
 * class keeps no state, so calls need no order. Outcomes are int status codes, and exceptions
 * caught by the try blocks are reported to ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlP_8FEDEE1B
    {
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant holds this enum, 0 otherwise, and -1 on an
        /// exception; *oarg_1 stays unwritten unless 1 is returned.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null from the marshaler fails this nullable test, giving 0.
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPicturePositionType?) != null)
                {
                    // Writes the underlying number, so a member defined as 2 arrives as 2.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)(tmp as Aspose.Diagram.ActiveXControls.ControlPicturePositionType?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                // Interrupt exceptions skip this report; others are reported before -1 is
                // returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but reads a handle instead of a variant.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPicturePositionType?) != null)
                {
                    Aspose.Diagram.ActiveXControls.ControlPicturePositionType xin = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)(tmp as Aspose.Diagram.ActiveXControls.ControlPicturePositionType?);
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
        /// No try block, so marshaler exceptions reach the caller.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlPicturePositionType? != null ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing, so null or another type throws and yields 0.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlPicturePositionType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // No range check: self = 99 becomes enum value 99 even if no member has it.
                Aspose.Diagram.ActiveXControls.ControlPicturePositionType xthis = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)xthis);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and returns the enum's Type object.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlPicturePositionType));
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
                // A boxed enum's GetType is the enum type, so the result matches btp_TypeOf for
                // any self.
                Aspose.Diagram.ActiveXControls.ControlPicturePositionType xthis = (Aspose.Diagram.ActiveXControls.ControlPicturePositionType)self;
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
