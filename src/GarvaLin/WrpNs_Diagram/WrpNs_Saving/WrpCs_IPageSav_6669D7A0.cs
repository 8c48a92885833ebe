namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// bridge for Aspose.Diagram.Saving.IPageSavingCallback
    /// </summary>
    public static class WrpCs_IPageSav_6669D7A0
    {
        /// <summary>
        /// method bridge for Aspose.Diagram.Saving.IPageSavingCallback.PageStartSaving
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">PyObj*</param>
        public static unsafe void call_000_PageStartSaving(nint arg_self, nint arg_0)
        {
            // The args object must already be a PageStartSavingArgs handle; a wrong handle throws
            // and is reported, and no value goes back to the host.
            try { ((Aspose.Diagram.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(arg_self)).PageStartSaving((Aspose.Diagram.Saving.PageStartSavingArgs)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// method bridge for Aspose.Diagram.Saving.IPageSavingCallback.PageEndSaving
        /// </summary>
        /// <param name="arg_self">PyObj*</param>
        /// <param name="arg_0">PyObj*</param>
        public static unsafe void call_000_PageEndSaving(nint arg_self, nint arg_0)
        {
            // Exceptions thrown by the callback itself are also caught here and reported, not
            // propagated.
            try { ((Aspose.Diagram.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(arg_self)).PageEndSaving((Aspose.Diagram.Saving.PageEndSavingArgs)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) {  }
            catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Cast typed object to interface of external bridge.
        /// </summary>
        /// <param name="arg_0">in variant</param>
        /// <param name="argOut_1">interface pointer: PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 pointer written, 0 not this interface, -1 error reported or
            // interrupted.
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid callback and marshalled as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Matches any object implementing IPageSavingCallback, not one concrete class.
                if (value is Aspose.Diagram.Saving.IPageSavingCallback castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Cast mapped object as interface of external bridge.
        /// </summary>
        /// <param name="arg_0">in variant</param>
        /// <param name="argOut_1">interface pointer: PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this takes a variant but rejects null, so null never gives 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Diagram.Saving.IPageSavingCallback castValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Test mapped object being implementation of external bridge.
        /// </summary>
        /// <param name="arg_0">in variant</param>
        /// <returns>int: bool value, error code &lt; 0</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // No try/catch; exceptions from ToVarNotNullInstance go straight to the host.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Diagram.Saving.IPageSavingCallback) ? (1) : (0);
        }

        /// <summary>
        /// RType as RRef
        /// </summary>
        /// <param name="argOut_0">out RType*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Wraps the interface type itself; 0 only when marshalling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.IPageSavingCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
