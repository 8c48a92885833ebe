/*
 * Bridges the InputMethodEditorMode enum to native callers, moving its values as ints and its
 * boxed values and Type as handles produced by GenericMarshaler. Inputs are resolved from a
 * variant or a handle, tested or cast to the enum, and results are written through the out
 * pointers. The cast pair return 1 for a match, 0 for a mismatch and -1 on a caught exception; the
 * other entry points return 1 on success and 0 on a caught exception. General exceptions go to
 * ExchangeHost.ReportException, while the interrupt-context exception is swallowed without a
 * report.
 */
namespace GarvaLin.WrpNs_Diagram.WrpNs_ActiveXControls
{
    
    public static class WrpCs_InputMet_76A4FFE0
    {
        
        /// <summary>
        /// Writes the int value to oarg_1 only when the variant holds an InputMethodEditorMode. A
        /// null or any other object returns 0 and leaves oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Diagram.ActiveXControls.InputMethodEditorMode)
                {
                    Aspose.Diagram.ActiveXControls.InputMethodEditorMode value;
                    value = ((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)instance);
                    *oarg_1 = ((int)value);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an error, kept apart from the 0 that only means the value is not of
                // this enum.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Follows btp_CastTo, but starts from a handle resolved by ToNotNullInstance instead of a
        /// variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.InputMethodEditorMode value;
                object instance;
                instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is Aspose.Diagram.ActiveXControls.InputMethodEditorMode)
                {
                    value = ((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)instance);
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
        /// This runs outside any try block, so an exception thrown while resolving iarg_0 is
        /// neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if ((!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ActiveXControls.InputMethodEditorMode)))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast is not guarded by a type test, so a mismatched object throws, is
        /// reported, and the method returns 0 as a failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Casting self to the enum accepts every int, such as 1000, even if no member has that
        /// value; the boxed enum is then returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.InputMethodEditorMode value;
                value = ((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)self);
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.ActiveXControls.InputMethodEditorMode));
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
        /// GetType on the boxed enum gives typeof(InputMethodEditorMode) for every self, so this
        /// writes the same Type that btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.ActiveXControls.InputMethodEditorMode value;
                value = ((Aspose.Diagram.ActiveXControls.InputMethodEditorMode)self);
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
