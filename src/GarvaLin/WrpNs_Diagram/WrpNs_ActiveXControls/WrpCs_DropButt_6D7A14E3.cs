/*
 * Exposes the DropButtonStyle enum to native callers as plain ints and handles. Each entry point
 * turns its input into a managed object through GenericMarshaler, works on the enum, and writes
 * the result through an out pointer. Enum values travel as their int value, while boxed values and
 * Type objects travel as handles made by FromObjInstance. The cast pair return 1 for a match, 0
 * for a mismatch and -1 for an error; the other methods return 1 on success and 0 on error.
 * General exceptions are passed to ExchangeHost.ReportException before returning, but the
 * interrupt-context exception is not reported.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    
    public static class WrpCs_DropButt_6D7A14E3
    {
        
        /// <summary>
        /// Unwraps the variant argument, and if it holds a DropButtonStyle, writes its int value to
        /// oarg_1 and returns 1. Any other object, including null, returns 0 and leaves oarg_1
        /// untouched, so callers should read it only after a 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Diagram.ActiveXControls.DropButtonStyle)
                {
                    Aspose.Diagram.ActiveXControls.DropButtonStyle value;
                    value = ((Aspose.Diagram.ActiveXControls.DropButtonStyle)instance);
                    *oarg_1 = ((int)value);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps an error distinct from the 0 of a plain mismatch; unlike the general
                // catch below, this exception is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, but the input is a plain handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.DropButtonStyle value;
                object instance;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is Aspose.Diagram.ActiveXControls.DropButtonStyle)
                {
                    value = ((Aspose.Diagram.ActiveXControls.DropButtonStyle)instance);
                    *oarg_1 = ((int)value);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers only whether the object is a DropButtonStyle; there is no try block, so an
        /// exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.DropButtonStyle)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Unboxes without a type test: an object that cannot unbox to DropButtonStyle throws, is
        /// reported, and yields 0, which here means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Aspose.Diagram.ActiveXControls.DropButtonStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The cast from int does not check that the value names a member, so any int is boxed as
        /// the enum and handed out as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.DropButtonStyle value;
                value = ((Aspose.Diagram.ActiveXControls.DropButtonStyle)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.DropButtonStyle));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// value.GetType() gives typeof(DropButtonStyle) whatever int self holds, so this writes
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.DropButtonStyle value;
                value = ((Aspose.Diagram.ActiveXControls.DropButtonStyle)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
