/*
 * Bridges an Aspose.Diagram PageSavingArgs to CPython callers with read-only PageIndex and
 * PageCount getters plus the type checks and casts the binding layer uses. Nothing is stored
 * between calls. Each method converts its handle, does one operation and maps exceptions to a
 * failure return, reporting all of them to ExchangeHost except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_PageSavi_B5DE9900
    {
        public static unsafe int get_PageIndex(nint self)
        {
            try
            {
                // The int is returned as is. Because 0 is also the failure value, a caller cannot
                // tell a read that threw from a real 0 without checking the exception reported to
                // ExchangeHost.
                return ((global::Aspose.Diagram.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(self)).PageIndex;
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

        public static unsafe int get_PageCount(nint self)
        {
            try
            {
                // Same contract as get_PageIndex: a handle of the wrong type throws
                // InvalidCastException, which is reported, and 0 comes back.
                return ((global::Aspose.Diagram.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(self)).PageCount;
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

        // test if a CPython object can be cast to Aspose::Diagram::Saving::PageSavingArgs
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is a successful cast and a marshaled null is written. A non-null
                // object of another type returns 0 without touching *oarg_1, and -1 means an
                // exception was caught.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var ptr = obj as global::Aspose.Diagram.Saving.PageSavingArgs;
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

        // cast a CPython object to Aspose::Diagram::Saving::PageSavingArgs
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Without a null branch, a null from ToNotNullInstance falls through `as` to null
                // and returns 0, the same result as a wrong type.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PageSavingArgs;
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

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::PageSavingArgs
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only when the object is a PageSavingArgs; null fails the `is` test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PageSavingArgs))
                return 0;
            return 1;
        }

        // reinterpret an object to .Net object of Aspose::Diagram::Saving::PageSavingArgs
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws on a wrong type, so unlike btp_CastAs the mismatch is
            // reported before 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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

        // get the .Net type of Aspose::Diagram::Saving::PageSavingArgs
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the static PageSavingArgs type, not an instance's runtime type; returns 1 on
            // success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PageSavingArgs));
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
