/*
 * Lets an interop caller move Aspose.Diagram.ActiveXControls.ControlSpecialEffectType values in
 * and out as ints, with GenericMarshaler doing each object conversion. Two cast methods test an
 * incoming variant or handle and copy the enum's number to an out pointer; btp_AsUniEnum reverses
 * this, and two type methods hand back the enum's Type. Nothing is shared between calls. Outcomes
 * are int status codes, and caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlS_8C1F9646
    {
        /// <summary>
        /// Writes *oarg_1 and returns 1 only for a variant holding this enum; mismatch or null
        /// gives 0 and an exception gives -1.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlSpecialEffectType?) != null)
                {
                    // The out value is the underlying number, e.g. 3 for a member defined as 3.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)(tmp as Aspose.Diagram.ActiveXControls.ControlSpecialEffectType?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                // The interrupt exception is caught earlier and returns -1 without this report.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo; the input is a handle.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlSpecialEffectType?) != null)
                {
                    // *oarg_1 is only assigned here, after the test passes.
                    Aspose.Diagram.ActiveXControls.ControlSpecialEffectType xin = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)(tmp as Aspose.Diagram.ActiveXControls.ControlSpecialEffectType?);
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
        /// A marshaler exception escapes, since there is no catch.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlSpecialEffectType? != null ? 1 : 0;
        }

        /// <summary>
        /// Fails to 0 through an exception rather than a test when the object is null or another
        /// type.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // The cast accepts any int, so 42 becomes enum value 42 even if unnamed.
                Aspose.Diagram.ActiveXControls.ControlSpecialEffectType xthis = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)self;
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
        /// Independent of any argument; the result is the enum's Type.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlSpecialEffectType));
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
                // GetType on the boxed value is the enum type, so self never changes the output.
                Aspose.Diagram.ActiveXControls.ControlSpecialEffectType xthis = (Aspose.Diagram.ActiveXControls.ControlSpecialEffectType)self;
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
