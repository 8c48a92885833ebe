/*
 * Gives native callers get and set access to the IsToOutput flag on a PageStartSavingArgs object,
 * plus tests and conversions for that type. Entry points resolve handles through GenericMarshaler,
 * cast to PageStartSavingArgs and act on the object. A value written by set_IsToOutput is
 * therefore what get_IsToOutput later reads from the same handle. The bool crosses the boundary as
 * one byte because of the MarshalAs I1 attribute on both accessors. Exceptions never leave these
 * methods except from btp_IsAssignable; interrupts are dropped silently and others are reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'PageStartSavingArgs' </summary>
    public static class WrpCs_PageStar_917E61AA
    {
        /// <summary> Internal marshaler method. </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsToOutput(IntPtr arg_self)
        {
            // False is returned both when the flag is false and when the call fails, so only the
            // reported exception tells the two apart.
            try
            {
                var self = (PageStartSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                return self.IsToOutput;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static void set_IsToOutput(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // A handle of the wrong type makes this cast throw. The exception is reported and
                // the flag is left as it was.
                var self = (PageStartSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                self.IsToOutput = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // dont report exception of type interrupt
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Result codes are 1 for null or a PageStartSavingArgs, with the handle written; 0
                // for another type; and -1 after an exception.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); // pass through for null
                    return 1;
                }

                // Using `as` keeps a mismatch from throwing, so a mismatch is never reported.
                var obj = v as Aspose.Diagram.Saving.PageStartSavingArgs;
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
                // There is no null case here. ToNotNullInstance is used, and anything it throws
                // becomes -1.
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = v as Aspose.Diagram.Saving.PageStartSavingArgs;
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
            // Not wrapped in try, so exceptions go to the caller unreported.
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.PageStartSavingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a mismatched object is reported and yields 0. In CastAs the
            // same mismatch is a silent 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageStartSavingArgs)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns 1 with the handle for typeof(PageStartSavingArgs), or 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PageStartSavingArgs)).ToPointer();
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
