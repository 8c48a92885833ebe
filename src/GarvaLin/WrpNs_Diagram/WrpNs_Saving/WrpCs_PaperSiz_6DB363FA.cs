using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    /// <summary>
    /// Enum helpers for PaperSizeFormat; values cross the boundary as their int, not as an object
    /// handle.
    /// </summary>
    public static class WrpCs_PaperSiz_6DB363FA
    {
        // test if a CPython object can be cast to Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // Only a boxed PaperSizeFormat matches; a plain integer or null gives 0.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // enum pass in python, just check if enum member type is matched
                if (obj is global::Aspose.Diagram.Saving.PaperSizeFormat themem)
                {
                    *oarg_1 = (int)themem;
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

        // cast a CPython object to Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The pattern test fails on null, so null input returns 0.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                // enum casting is impossible in python, just check if enum member type is matched
                if (obj is global::Aspose.Diagram.Saving.PaperSizeFormat themem)
                {
                    *oarg_1 = (int)themem;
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

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Has no exception handling, unlike the other helpers.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PaperSizeFormat))
                return 0;
            return 1;
        }

        // reinterpret an object to enum of Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxing requires exactly PaperSizeFormat, so any other boxed type throws and the
            // call returns 0.
            try
            {
                // for reinterpretation, Number in enum object will be casted
                *oarg_1 = (int)(global::Aspose.Diagram.Saving.PaperSizeFormat)GenericMarshaler.ToObjInstance(iarg_0);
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

        // get uni enum proto for Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Boxes the int as the enum so Python receives a typed enum object; an undefined
            // number is boxed as well.
            try
            {
                var themem = (global::Aspose.Diagram.Saving.PaperSizeFormat)self;

                *oarg_0 = GenericMarshaler.FromObjInstance((object)themem); return 1;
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

        // get the .Net type of Aspose::Diagram::Saving::PaperSizeFormat
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PaperSizeFormat));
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
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // Boxing first gives the enum's runtime type rather than Int32.
            try
            {
                var arg0 = (global::Aspose.Diagram.Saving.PaperSizeFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)arg0).GetType());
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
