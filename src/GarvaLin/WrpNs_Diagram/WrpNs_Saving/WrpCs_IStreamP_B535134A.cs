/*
 * Exposes an IStreamProvider implementation to native callers through static entry points that
 * take raw handles. Each entry point resolves its handle arguments to managed objects via
 * GenericMarshaler and performs one operation. Any result is converted back to a pointer and
 * written through an out parameter. Exceptions never cross the boundary: interrupt exceptions are
 * dropped silently, and every other exception is passed to ExchangeHost.ReportException, with the
 * return value signalling failure where the method has one. The two stream calls return nothing,
 * so a caller cannot tell from the result whether InitStream or CloseStream ran.
 */
using System;
using Aspose.Diagram.Saving;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary> Interop wrapper for 'IStreamProvider' </summary>
    public static class WrpCs_IStreamP_B535134A
    {
        /// <summary> Internal marshaler method. </summary>
        public static void call_000_InitStream(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // If either handle resolves to an object of another type, the cast throws
                // InvalidCastException. That exception lands in the general catch and is reported,
                // and InitStream is then never invoked.
                var self = (IStreamProvider)(GenericMarshaler.ToObjInstance(arg_self));
                self.InitStream((Aspose.Diagram.StreamProviderOptions)(GenericMarshaler.ToObjInstance(arg_0)));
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
        public static void call_000_CloseStream(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // If arg_0 resolves to something that is not a StreamProviderOptions, the cast
                // fails before CloseStream runs, and the error is reported rather than thrown.
                var self = (IStreamProvider)(GenericMarshaler.ToObjInstance(arg_self));
                self.CloseStream((Aspose.Diagram.StreamProviderOptions)(GenericMarshaler.ToObjInstance(arg_0)));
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
                // Returns 1 when argOut_1 was written, 0 when the value is not an IStreamProvider,
                // and -1 when an exception was reported or an interrupt caught. ToVarInstance is
                // used here, so a null value is allowed, unlike in CastAs.
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled through and 1 is
                // returned, so the caller gets a null handle rather than a mismatch.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); // pass through for null
                    return 1;
                }

                // The `as` operator yields null instead of throwing for an incompatible type. That
                // turns a mismatch into return code 0, with argOut_1 left unwritten.
                var obj = v as Aspose.Diagram.Saving.IStreamProvider;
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; the value comes from ToVarNotNullInstance, and any
                // exception it raises is reported and yields -1.
                var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var obj = v as Aspose.Diagram.Saving.IStreamProvider;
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception from ToVarNotNullInstance leaves this method
            // uncaught. The result is 1 if the value is an IStreamProvider and 0 otherwise.
            var v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is Aspose.Diagram.Saving.IStreamProvider))
            {
                return 0;
            }
            return 1;
        }

        /// <summary> Internal marshaler method. </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.Saving.IStreamProvider)).ToPointer();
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
