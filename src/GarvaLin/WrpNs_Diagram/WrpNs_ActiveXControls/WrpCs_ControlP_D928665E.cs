/*
 * Marshals Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType between its enum form and
 * the int codes and object handles used on the other side of an interop boundary. Input flows
 * through GenericMarshaler into a nullable as-test before its number is written to an out pointer;
 * output flows from an int cast back through GenericMarshaler.FromObjInstance. The class keeps no
 * state. Every member reports its outcome as an int, and all but btp_IsAssignable catch
 * exceptions, reporting those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlP_D928665E
    {
        /// <summary>
        /// Three outcomes: 1 with *oarg_1 set, 0 for a non-matching or null variant, -1 after a
        /// caught exception.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType?) != null)
                {
                    // Repeats the as-cast to unwrap the nullable; the value written is the enum's
                    // underlying number.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)(tmp as Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                // -1 keeps exception failures apart from the 0 of a plain mismatch.
                return -1;
            }
        }

        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Takes an IntPtr handle rather than a variant; otherwise the flow matches
                // btp_CastTo.
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType?) != null)
                {
                    Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType xin = (Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)(tmp as Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType?);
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
        /// No catch, so an exception here is not turned into a status.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType? != null ? 1 : 0;
        }

        /// <summary>
        /// A null or wrongly typed object throws in the cast and maps to 0; 1 means *oarg_1 was
        /// set.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An out-of-range self such as -5 still converts, since C# enum casts are not
                // checked against members.
                Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType xthis = (Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)self;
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
        /// Takes no input and marshals typeof the enum into *oarg_0.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType));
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
                // Boxing then GetType yields the enum type, the same as btp_TypeOf.
                Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType xthis = (Aspose.Diagram.ActiveXControls.ControlPictureAlignmentType)self;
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
