/*
 * Bridges an Aspose.Diagram PageEndSavingArgs to CPython callers: a HasMorePages getter and setter
 * plus the type checks and casts the binding layer uses. Booleans cross the boundary as ints.
 * Every method maps exceptions to a failure return and reports all of them to ExchangeHost except
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_PageEndS_729BD54E
    {
        public static unsafe int get_HasMorePages(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The failure value is also 0, so a
                // read that throws looks like false unless the caller checks the reported
                // exception.
                return Convert.ToInt32(((global::Aspose.Diagram.Saving.PageEndSavingArgs)GenericMarshaler.ToObjInstance(self)).HasMorePages);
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

        public static unsafe void set_HasMorePages(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set HasMorePages just
            // as 1 does, and only 0 clears it.
            try
            {
                ((global::Aspose.Diagram.Saving.PageEndSavingArgs)GenericMarshaler.ToObjInstance(self)).HasMorePages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        // test if a CPython object can be cast to Aspose::Diagram::Saving::PageEndSavingArgs
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 returned.
                // A non-null object of another type gives 0 and leaves *oarg_1 unwritten.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var ptr = obj as global::Aspose.Diagram.Saving.PageEndSavingArgs;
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

        // cast a CPython object to Aspose::Diagram::Saving::PageEndSavingArgs
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // This takes a plain handle rather than a VariantArg and has no null branch, so a
                // null result makes `as` yield null and the method returns 0.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PageEndSavingArgs;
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

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::PageEndSavingArgs
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a PageEndSavingArgs instance; null fails the `is` test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PageEndSavingArgs))
                return 0;
            return 1;
        }

        // reinterpret an object to .Net object of Aspose::Diagram::Saving::PageEndSavingArgs
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastAs, a mismatch here hits a direct cast that throws, so it is reported
            // to ExchangeHost before 0 is returned, rather than returning 0 quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PageEndSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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

        // get the .Net type of Aspose::Diagram::Saving::PageEndSavingArgs
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the static PageEndSavingArgs type and returns 1; returns 0 if marshaling
            // fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PageEndSavingArgs));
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
