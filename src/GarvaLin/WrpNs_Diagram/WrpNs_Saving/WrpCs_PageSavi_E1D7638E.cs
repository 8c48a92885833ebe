/*
 * Gives native callers read-only access to the PageIndex and PageCount of a PageSavingArgs object,
 * plus type tests and conversions for that type. Handles are turned into objects through
 * GenericMarshaler and then cast. The property getters return plain ints, while the helpers write
 * output pointers and return status codes. No setters are exposed, so both values can only be read
 * through these entry points. All exceptions stop at this boundary: interrupts are dropped, and
 * everything else goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'PageSavingArgs' </summary>
    public static class WrpCs_PageSavi_E1D7638E
    {
        /// <summary> Internal marshaler method. </summary>
        public static int get_PageIndex(IntPtr arg_self)
        {
            // On failure default(int), which is 0, is returned. That matches a real PageIndex of
            // 0, so a failed call cannot be told apart by the result.
            try
            {
                var self = (PageSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                return self.PageIndex;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static int get_PageCount(IntPtr arg_self)
        {
            // Also returns 0 on failure, so a 0 result can be either a real PageCount of 0 or a
            // failed call.
            try
            {
                var self = (PageSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                return self.PageCount;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Return codes are 1 for null or a PageSavingArgs, 0 for any other type and -1
                // after an exception. argOut_1 is written only when 1 is returned.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); // pass through for null
                    return 1;
                }

                // The `as` operator turns a type mismatch into a null result instead of an
                // exception, which is what produces code 0.
                var obj = v as Aspose.Diagram.Saving.PageSavingArgs;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null pass-through here. ToNotNullInstance is used, and any exception
                // it throws is reported and becomes -1.
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = v as Aspose.Diagram.Saving.PageSavingArgs;
                if (!(obj is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so unlike the other helpers an exception here reaches the caller.
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.PageSavingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type. The mismatch is therefore
            // reported and returns 0, whereas CastAs would return 0 without reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageSavingArgs)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The written handle refers to typeof(PageSavingArgs), not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PageSavingArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
