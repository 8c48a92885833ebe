/*
 * Lets native callers read and set the HasMorePages flag on a PageEndSavingArgs object, and test
 * or convert values against that type. Every entry point resolves its handle with GenericMarshaler
 * and performs one action inside a try block. Exceptions become a return code or a default value
 * after being passed to ExchangeHost.ReportException; interrupt exceptions are dropped unreported.
 * The cast helpers share one convention: 1 for success, 0 for a type mismatch and -1 for failure.
 * ReInterpretObj and TypeOf use only 1 and 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'PageEndSavingArgs' </summary>
    public static class WrpCs_PageEndS_862BDA1A
    {
        /// <summary> Internal marshaler method. </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasMorePages(IntPtr arg_self)
        {
            // The MarshalAs I1 attribute sends the bool as a single byte. On any exception false
            // is returned, the same value as a real false flag, so the result alone does not show
            // a failure.
            try
            {
                // If the handle does not resolve to a PageEndSavingArgs, this cast throws and the
                // general catch reports it.
                var self = (PageEndSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                return self.HasMorePages;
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
        public static void set_HasMorePages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (PageEndSavingArgs) (GenericMarshaler.ToObjInstance(arg_self));
                // The value is stored on the resolved args object, so a later get_HasMorePages on
                // the same handle reads it back. A failed cast leaves the object unchanged.
                self.HasMorePages = arg_0;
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
                // A null value passes through as success (1) with a null handle written. A
                // non-null value of another type returns 0 and leaves argOut_1 untouched.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); // pass through for null
                    return 1;
                }

                var obj = v as Aspose.Diagram.Saving.PageEndSavingArgs;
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
                // The handle is an IntPtr resolved with ToNotNullInstance, so there is no null
                // branch. An incompatible value gives 0, and an exception gives -1.
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = v as Aspose.Diagram.Saving.PageEndSavingArgs;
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
            // Runs outside any try block, so exceptions from ToNotNullInstance propagate to the
            // caller. 1 means the value is a PageEndSavingArgs.
            var v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.PageEndSavingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike CastAs, this uses a hard cast. A value of another type therefore throws, is
            // reported and gives 0, rather than a silent mismatch code. On success the cast object
            // is marshaled back out.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PageEndSavingArgs)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes the Type object for PageEndSavingArgs itself, independent of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.PageEndSavingArgs)).ToPointer();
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
