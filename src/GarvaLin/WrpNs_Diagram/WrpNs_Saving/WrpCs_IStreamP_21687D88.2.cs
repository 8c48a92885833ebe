/*
 * Exposes an Aspose.Diagram IStreamProvider to CPython callers through static entry points that
 * take raw handles and return status codes or handles. Each one turns its handles into .NET
 * objects with GenericMarshaler, calls or tests the interface, and writes any result back through
 * an out-pointer. No exception leaves a method: PyInterruptContextException is dropped without a
 * report, any other goes to ExchangeHost.ReportException, and the method returns its failure
 * value. Nothing is stored between calls, so they may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_IStreamP_21687D88
    {
        public static unsafe void call_000_InitStream(nint self, nint iarg_0)
        {
            // Both handles are cast directly, so a handle of the wrong type throws
            // InvalidCastException; being void, the method can signal that failure only through
            // the reported exception.
            try
            {
                ((global::Aspose.Diagram.Saving.IStreamProvider)GenericMarshaler.ToObjInstance(self)).InitStream((global::Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        public static unsafe void call_000_CloseStream(nint self, nint iarg_0)
        {
            // Same contract as call_000_InitStream, calling CloseStream instead.
            try
            {
                ((global::Aspose.Diagram.Saving.IStreamProvider)GenericMarshaler.ToObjInstance(self)).CloseStream((global::Aspose.Diagram.StreamProviderOptions)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        // test if a CPython object can be cast to Aspose::Diagram::Saving::IStreamProvider
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 returned.
                // A non-null object of another type gives 0 with *oarg_1 untouched, and -1 means
                // an exception was caught.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var ptr = obj as global::Aspose.Diagram.Saving.IStreamProvider;
                if (ptr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ptr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return -1;
            }
        }

        // cast a CPython object to Aspose::Diagram::Saving::IStreamProvider
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, so a null from the converter makes `as` yield null
                // and the result is 0, the same as for a wrong type.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.IStreamProvider;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return -1;
            }
        }

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::IStreamProvider
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for an IStreamProvider; null fails the `is` test and gives 0.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.IStreamProvider))
                return 0;
            return 1;
        }

        // get the .Net type of Aspose::Diagram::Saving::IStreamProvider
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 on success and 0 only if marshaling the type throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.IStreamProvider));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return 0;
            }
        }

        // get the .Net type of the passed CPython object
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                // Reports the runtime class that implements the interface, whereas btp_TypeOf
                // writes the interface type itself.
                var arg0 = (global::Aspose.Diagram.Saving.IStreamProvider)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(arg0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return 0;
            }
        }

        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // Returns a marshaled factory delegate; each invocation builds a new
                // RwpCs_IStreamP_21687D88, so no instance is shared between calls.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new WrpNs_Diagram.WrpNs_Saving.RwpCs_IStreamP_21687D88(); }));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value for this nint result.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return IntPtr.Zero;
            }
        }


    }
}
