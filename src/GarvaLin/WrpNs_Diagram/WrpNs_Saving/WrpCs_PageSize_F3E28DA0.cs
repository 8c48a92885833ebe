/*
 * Bridges an Aspose.Diagram PageSize to CPython callers: two constructors, Width, Height and
 * PaperSizeFormat accessors, and the type checks and casts the binding layer uses. New objects
 * leave as handles from FromNotNullInstance. Later calls recover them with ToObjInstance and a
 * direct cast, so a handle of another type throws InvalidCastException inside the call. Enums
 * cross the boundary as ints and sizes as floats. Every method maps exceptions to a zero-like
 * failure value and reports all of them to ExchangeHost except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram.WrpNs_Saving
{
    public static class WrpCs_PageSize_F3E28DA0
    {
        public static unsafe nint ctor_000_PageSize(int iarg_0)
        {
            try
            {
                // A C# enum cast accepts any int, so a number outside the defined PaperSizeFormat
                // members reaches the PageSize constructor unchanged; any checking is left to that
                // constructor.
                var arg0 = (global::Aspose.Diagram.Saving.PaperSizeFormat)iarg_0;
                // Returns 0 as the handle when construction fails, so callers must treat 0 as no
                // object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Saving.PageSize(arg0));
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

        public static unsafe nint ctor_001_PageSize(float iarg_0, float iarg_1)
        {
            try
            {
                // Builds the page from an explicit width and height; this method passes both
                // floats through without scaling or checks.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Diagram.Saving.PageSize(iarg_0, iarg_1));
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

        public static unsafe float get_Width(nint self)
        {
            try
            {
                // 0.0F is also the failure value, so a read that threw and a real zero width look
                // the same unless the caller checks the reported exception.
                return ((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return 0.0F;
            }
        }

        public static unsafe void set_Width(nint self, float iarg_0)
        {
            // Void setter: a failure shows only through ExchangeHost.ReportException, never
            // through a return value.
            try
            {
                ((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        public static unsafe float get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0F;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return 0.0F;
            }
        }

        /// <summary>
        /// Mirrors set_Width: the float goes to the Height setter unchanged, and a failure is
        /// visible only as a reported exception.
        /// </summary>
        public static unsafe void set_Height(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        public static unsafe int get_PaperSizeFormat(nint self)
        {
            try
            {
                // The enum is widened to its int value. 0 doubles as the failure value, so a
                // thrown read also yields 0.
                return (int)((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).PaperSizeFormat;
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

        public static unsafe void set_PaperSizeFormat(nint self, int iarg_0)
        {
            // As in ctor_000_PageSize, the int is cast without checking that it names a defined
            // member.
            try
            {
                ((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(self)).PaperSizeFormat = (global::Aspose.Diagram.Saving.PaperSizeFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex); return;
            }
        }

        // test if a CPython object can be cast to Aspose::Diagram::Saving::PageSize
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and a marshaled null is written. Another
                // non-null type returns 0 without writing *oarg_1, and -1 follows an exception.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var ptr = obj as global::Aspose.Diagram.Saving.PageSize;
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

        // cast a CPython object to Aspose::Diagram::Saving::PageSize
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // With no null branch, a null from ToNotNullInstance makes `as` yield null and the
                // result is 0, the same as a wrong type.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.Saving.PageSize;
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

        // test if a CPython object can be assigned to Aspose::Diagram::Saving::PageSize
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a PageSize; null fails the `is` test.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.Saving.PageSize))
                return 0;
            return 1;
        }

        // reinterpret an object to .Net object of Aspose::Diagram::Saving::PageSize
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type throws on the direct cast, so it is reported and 0 returned, whereas
            // btp_CastAs returns 0 quietly.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Diagram.Saving.PageSize)GenericMarshaler.ToObjInstance(iarg_0));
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

        // get the .Net type of Aspose::Diagram::Saving::PageSize
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the static PageSize type; returns 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.Saving.PageSize));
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
