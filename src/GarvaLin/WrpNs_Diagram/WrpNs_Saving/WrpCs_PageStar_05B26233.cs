/*
 * Bridges an Aspose.Diagram PageStartSavingArgs to CPython callers: an IsToOutput getter and
 * setter plus the type checks and casts the binding layer uses. The flag crosses the boundary as
 * an int. Each method converts its handle, does one operation and maps exceptions to a failure
 * return, reporting all of them to ExchangeHost except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_PageStar_05B26233
    {
        public static unsafe int get_IsToOutput(nint self)
        {
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0. Since a failed read also
                // returns 0, it reads as false unless the caller checks the reported exception.
                return Convert.ToInt32(((global::Aspose.Diagram.Saving.PageStartSavingArgs)GenericMarshaler.ToObjInstance(self)).IsToOutput);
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

        public static unsafe void set_IsToOutput(nint self, int iarg_0)
        {
            // Convert.ToBoolean turns any nonzero int into true, so 1, 2 or -1 all set IsToOutput,
            // and only 0 clears it.
            try
            {
                ((global::Aspose.Diagram.Saving.PageStartSavingArgs)GenericMarshaler.ToObjInstance(self)).IsToOutput = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        // test if a CPython object can be cast to Aspose::Diagram::Saving::PageStartSavingArgs
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a successful cast and a marshaled null is written. A non-null object of
                // another type returns 0 and leaves *oarg_1 unwritten.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var ptr = obj as global::Aspose.Diagram.Saving.PageStartSavingArgs;
                if (ptr != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ptr);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return -1;
            }
        }

        // cast a CPython object to Aspose::Diagram::Saving::PageStartSavingArgs
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // With no null branch, a null from ToNotNullInstance makes `as` give null, so 0 is
                // returned as for a wrong type.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PageStartSavingArgs;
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

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::PageStartSavingArgs
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a PageStartSavingArgs instance; null fails the `is` test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PageStartSavingArgs))
                return 0;
            return 1;
        }

        // reinterpret an object to .Net object of Aspose::Diagram::Saving::PageStartSavingArgs
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for a wrong type, so the mismatch is reported and 0 returned,
            // where btp_CastAs would return 0 without reporting.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PageStartSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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

        // get the .Net type of Aspose::Diagram::Saving::PageStartSavingArgs
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the static PageStartSavingArgs type, not the runtime type of any instance;
            // returns 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PageStartSavingArgs));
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


    }
}
