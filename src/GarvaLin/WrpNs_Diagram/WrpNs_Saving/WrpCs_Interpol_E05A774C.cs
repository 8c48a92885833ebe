namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// bridge for Aspose.Diagram.Saving.InterpolationMode
    /// </summary>
    public static class WrpCs_Interpol_E05A774C
    {
        /// <summary>
        /// Cast typed object of external bridge as value type endpoint.
        /// </summary>
        /// <param name="arg_0">in variant</param>
        /// <param name="argOut_1">out EnumType</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Same 1/0/-1 convention as the other CastTo bridges, but the result is written as the
            // enum's int value.
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed InterpolationMode matches; a plain int or other enum gives 0 and
                // leaves argOut_1 untouched.
                if (value is Aspose.Diagram.Saving.InterpolationMode castValue)
                {
                    var ec_0 = (int)castValue;
                    *argOut_1 = ec_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Cast mapped object as value type endpoint.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <param name="argOut_1">out EnumType</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Null cannot match a value type, so a null handle always gives 0 or an error from
                // ToNotNullInstance.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.InterpolationMode castValue)
                {
                    var ec_0 = (int)castValue;
                    *argOut_1 = ec_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Test mapped object being an implementation of value type endpoint.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <returns>int: bool value, error code &lt; 0</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try/catch, so exceptions from resolving the handle reach the host directly.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Diagram.Saving.InterpolationMode) ? (1) : (0);
        }

        /// <summary>
        /// Reinterpret mapped object as endpoint view, original object contents must be with correct type.
        /// </summary>
        /// <param name="arg_0">PyObj*</param>
        /// <param name="argOut_1">out EnumType</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing cast: the object must be exactly a boxed InterpolationMode, otherwise
                // it throws and 0 is returned as failure.
                var ec_0 = (int)(Aspose.Diagram.Saving.InterpolationMode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ec_0;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// constant as unienum
        /// </summary>
        /// <param name="arg_self">constant value</param>
        /// <param name="argOut_0">out PyObj*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is boxed as InterpolationMode, including values with no named member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Diagram.Saving.InterpolationMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// RType as RRef
        /// </summary>
        /// <param name="argOut_0">out RType*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.InterpolationMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// GetType as RRef
        /// </summary>
        /// <param name="arg_self">constant value</param>
        /// <param name="argOut_0">out RType*</param>
        /// <returns>int: error code &lt; 0, success = 0 or done = 1</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value's GetType is always InterpolationMode, whatever the int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Diagram.Saving.InterpolationMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
