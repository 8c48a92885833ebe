/*
 * Handles Aspose.Diagram.ActiveXControls.ControlScrollBarType for callers on the native side of an
 * interop layer, turning marshaled objects into int codes and ints back into marshaled enum
 * objects via GenericMarshaler. The cast pair validates input before writing through an out
 * pointer, while btp_ReInterpretObj skips validation and relies on the cast failing. There is no
 * shared state between methods. Results are int status codes; exceptions caught in the try blocks
 * are reported to ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    public static class WrpCs_ControlS_DEE42D6C
    {
        /// <summary>
        /// Returns 1 after writing *oarg_1, 0 if the variant is null or another type, and -1 if an
        /// exception was caught.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlScrollBarType?) != null)
                {
                    // The number written is the underlying value; a member of value 0 writes 0.
                    var xin = (Aspose.Diagram.ActiveXControls.ControlScrollBarType)(tmp as Aspose.Diagram.ActiveXControls.ControlScrollBarType?);
                    *oarg_1 = (int) xin;
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                // Reporting happens only here; the interrupt exception bypasses it.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same steps and codes as btp_CastTo, starting from a handle.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmp as Aspose.Diagram.ActiveXControls.ControlScrollBarType?) != null)
                {
                    // *oarg_1 is untouched unless this branch runs.
                    Aspose.Diagram.ActiveXControls.ControlScrollBarType xin = (Aspose.Diagram.ActiveXControls.ControlScrollBarType)(tmp as Aspose.Diagram.ActiveXControls.ControlScrollBarType?);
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
        /// Any exception from the marshaler reaches the caller.
        /// </summary>
        [CLSCompliant(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.ActiveXControls.ControlScrollBarType? != null ? 1 : 0;
        }

        /// <summary>
        /// 1 with *oarg_1 set on success; 0 after any caught exception, including a failed
        /// unboxing.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.ActiveXControls.ControlScrollBarType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Unchecked conversion: an int outside the defined members still yields a value.
                Aspose.Diagram.ActiveXControls.ControlScrollBarType xthis = (Aspose.Diagram.ActiveXControls.ControlScrollBarType)self;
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
        /// Takes no input; *oarg_0 receives the enum's Type.
        /// </summary>
        [CLSCompliant(false)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.ControlScrollBarType));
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
                // The type of the boxed value is the enum type, so any self gives the btp_TypeOf
                // result.
                Aspose.Diagram.ActiveXControls.ControlScrollBarType xthis = (Aspose.Diagram.ActiveXControls.ControlScrollBarType)self;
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
