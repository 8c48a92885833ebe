/*
 * Converts Aspose.Diagram.ActiveXControls.ControlType values between enum form and the int codes
 * and IntPtr handles of an interop boundary, with GenericMarshaler doing object conversion. Input
 * objects are tested, then their number is written to an out pointer; ints are cast back and
 * marshaled out. No state is kept. Each method returns an int status, and exceptions caught in try
 * blocks, apart from PyInterruptContextException, go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlT_AA28A1E2
    {
        /// <summary>
        /// 1 with *oarg_1 written, 0 for null or another type, -1 for a caught exception.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input fails this test and returns 0.
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlType?) != null)
                {
                    // Copies the underlying number; a member equal to 4 yields 4.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlType)(tmp as Aspose.Diagram.ActiveXControls.ControlType?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                // Non-interrupt exceptions are reported, then -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant; codes match btp_CastTo.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlType?) != null)
                {
                    // Reached only when the test passed, so *oarg_1 is written only here.
                    Aspose.Diagram.ActiveXControls.ControlType xin = (Aspose.Diagram.ActiveXControls.ControlType)(tmp as Aspose.Diagram.ActiveXControls.ControlType?);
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
        /// Without a catch, marshaler exceptions are not converted to 0.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlType? != null ? 1 : 0;
        }

        /// <summary>
        /// Null or a mismatched object throws in the cast, and the catch returns 0.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// 1 means *oarg_0 holds the marshaled enum; 0 means a caught exception.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // The cast does not validate self; 12 becomes enum value 12 even if unnamed.
                Aspose.Diagram.ActiveXControls.ControlType xthis = (Aspose.Diagram.ActiveXControls.ControlType)self;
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
        /// No arguments in; the enum's Type goes to *oarg_0.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlType));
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
                // GetType on the boxed enum returns the enum type, so the output matches
                // btp_TypeOf.
                Aspose.Diagram.ActiveXControls.ControlType xthis = (Aspose.Diagram.ActiveXControls.ControlType)self;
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
