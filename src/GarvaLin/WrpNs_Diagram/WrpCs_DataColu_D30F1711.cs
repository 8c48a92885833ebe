/*
 * Gives a foreign caller access to Aspose.Diagram DataColumn objects through handles. One method
 * creates a new column, paired get_ and set_ methods read and write its properties, and btp_
 * methods perform type tests and conversions. Each getter and setter resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to DataColumn and touches one property. Strings pass
 * through FromString and ToString, numbers cross at their declared widths, and BOOL values cross
 * as int. Every method except btp_IsAssignable catches its exceptions, drops
 * PyInterruptContextException silently, reports anything else to ExchangeHost.ReportException, and
 * then returns a default value or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DataColu_D30F1711
    {
        /// <summary>
        /// Builds a column with the parameterless constructor and returns it through
        /// FromNotNullInstance, whereas the btp_ methods use FromObjInstance. A failed construction
        /// yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_DataColumn() 
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Diagram.DataColumn());
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__86b3)
            {
                ExchangeHost.ReportException(ex__86b3);
            }
            return default(System.IntPtr);
        }

        public static System.IntPtr get_ColumnNameID(System.IntPtr self) 
        {
            try
            {
                // After any caught exception the result is IntPtr.Zero, for example when self
                // refers to an object that is not a DataColumn and the cast throws
                // InvalidCastException.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).ColumnNameID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__a1e1)
            {
                ExchangeHost.ReportException(ex__a1e1);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        /// The receiver is resolved and cast before the PyStringArg is decoded, so ColumnNameID
        /// changes only if both steps succeed.
        /// </summary>
        public static unsafe void set_ColumnNameID(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).ColumnNameID = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__ce8b)
            {
                ExchangeHost.ReportException(ex__ce8b);
            }
        }

        public static System.IntPtr get_Name(System.IntPtr self) 
        {
            try
            {
                // Name, Label, OrigLabel and UnitType all follow this string path, so a zero
                // handle from any of them may mean a caught exception.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__3762)
            {
                ExchangeHost.ReportException(ex__3762);
            }
            return default(System.IntPtr);
        }

        public static unsafe void set_Name(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__2bde)
            {
                ExchangeHost.ReportException(ex__2bde);
            }
        }

        public static System.IntPtr get_Label(System.IntPtr self) 
        {
            try
            {
                // A failed read returns IntPtr.Zero, the same as the other string getters.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Label, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__7bd5)
            {
                ExchangeHost.ReportException(ex__7bd5);
            }
            return default(System.IntPtr);
        }

        public static unsafe void set_Label(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Label = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__93ea)
            {
                ExchangeHost.ReportException(ex__93ea);
            }
        }

        public static System.IntPtr get_OrigLabel(System.IntPtr self) 
        {
            try
            {
                // OrigLabel is read separately from Label, and the two are never synchronised
                // here.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).OrigLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__47f8)
            {
                ExchangeHost.ReportException(ex__47f8);
            }
            return default(System.IntPtr);
        }

        public static unsafe void set_OrigLabel(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).OrigLabel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__6f7d)
            {
                ExchangeHost.ReportException(ex__6f7d);
            }
        }

        public static long get_LangID(System.IntPtr self) 
        {
            try
            {
                // LangID is declared as long, because it is returned and assigned without casts. A
                // 0 returned after an exception looks the same as a stored 0.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).LangID;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__5409)
            {
                ExchangeHost.ReportException(ex__5409);
            }
            return default(long);
        }

        public static void set_LangID(System.IntPtr self, long iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).LangID = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__5f89)
            {
                ExchangeHost.ReportException(ex__5f89);
            }
        }

        public static ushort get_Calendar(System.IntPtr self) 
        {
            try
            {
                // Calendar is returned and assigned without casts, so the property is a ushort and
                // values from 0 to 65535 pass unchanged.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Calendar;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__f7bc)
            {
                ExchangeHost.ReportException(ex__f7bc);
            }
            return default(ushort);
        }

        public static void set_Calendar(System.IntPtr self, ushort iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Calendar = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__0e16)
            {
                ExchangeHost.ReportException(ex__0e16);
            }
        }

        public static ushort get_DataType(System.IntPtr self) 
        {
            try
            {
                // DataType follows the same ushort path as Calendar; after a failure the getter
                // returns 0.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DataType;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__48f3)
            {
                ExchangeHost.ReportException(ex__48f3);
            }
            return default(ushort);
        }

        public static void set_DataType(System.IntPtr self, ushort iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DataType = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__3e8b)
            {
                ExchangeHost.ReportException(ex__3e8b);
            }
        }

        public static System.IntPtr get_UnitType(System.IntPtr self) 
        {
            try
            {
                // Returns UnitType as a string handle, or IntPtr.Zero after a caught exception.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).UnitType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__5b64)
            {
                ExchangeHost.ReportException(ex__5b64);
            }
            return default(System.IntPtr);
        }

        public static unsafe void set_UnitType(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).UnitType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__77b5)
            {
                ExchangeHost.ReportException(ex__77b5);
            }
        }

        public static ushort get_Currency(System.IntPtr self) 
        {
            try
            {
                // Currency is another ushort property passed through without conversion.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Currency;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__9ade)
            {
                ExchangeHost.ReportException(ex__9ade);
            }
            return default(ushort);
        }

        public static void set_Currency(System.IntPtr self, ushort iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Currency = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__7efd)
            {
                ExchangeHost.ReportException(ex__7efd);
            }
        }

        public static long get_Degree(System.IntPtr self) 
        {
            try
            {
                // Degree is a long property; a 0 from a failed read cannot be told apart from a
                // real 0.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Degree;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__2ad7)
            {
                ExchangeHost.ReportException(ex__2ad7);
            }
            return default(long);
        }

        public static void set_Degree(System.IntPtr self, long iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Degree = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__3462)
            {
                ExchangeHost.ReportException(ex__3462);
            }
        }

        public static long get_DisplayWidth(System.IntPtr self) 
        {
            try
            {
                // DisplayWidth is read as a long with no scaling or unit conversion in this layer.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DisplayWidth;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__b3ea)
            {
                ExchangeHost.ReportException(ex__b3ea);
            }
            return default(long);
        }

        public static void set_DisplayWidth(System.IntPtr self, long iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DisplayWidth = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__4ca2)
            {
                ExchangeHost.ReportException(ex__4ca2);
            }
        }

        public static long get_DisplayOrder(System.IntPtr self) 
        {
            try
            {
                // DisplayOrder is passed back as a long; after an exception the default 0 is
                // returned.
                return ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DisplayOrder;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__1136)
            {
                ExchangeHost.ReportException(ex__1136);
            }
            return default(long);
        }

        public static void set_DisplayOrder(System.IntPtr self, long iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).DisplayOrder = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__2313)
            {
                ExchangeHost.ReportException(ex__2313);
            }
        }

        public static int get_Mapped(System.IntPtr self) 
        {
            try
            {
                // Mapped is a BOOL cast to int for the caller, and 0 is also returned after a
                // caught exception.
                return (int)((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Mapped;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__f97c)
            {
                ExchangeHost.ReportException(ex__f97c);
            }
            return default(int);
        }

        public static void set_Mapped(System.IntPtr self, int iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Mapped = (Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__54d7)
            {
                ExchangeHost.ReportException(ex__54d7);
            }
        }

        public static int get_Hyperlink(System.IntPtr self) 
        {
            try
            {
                // Hyperlink crosses as an int in the same way as Mapped.
                return (int)((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Hyperlink;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__8dd0)
            {
                ExchangeHost.ReportException(ex__8dd0);
            }
            return default(int);
        }

        public static void set_Hyperlink(System.IntPtr self, int iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(self)).Hyperlink = (Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__2af5)
            {
                ExchangeHost.ReportException(ex__2af5);
            }
        }

        /// <summary>
        /// Status codes: 1 with a handle written to oarg_1, 0 on a type mismatch with nothing
        /// written, and -1 on any caught exception, interrupts included.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) 
        {
            object gh__acf1;
            try
            {
                gh__acf1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant yields 1 with a null handle written, so success does not
                // guarantee a usable object.
                if (gh__acf1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gh__acf1);
                    return 1;
                }
                Aspose.Diagram.DataColumn xx__ref_v__5 = gh__acf1 as Aspose.Diagram.DataColumn;
                if (xx__ref_v__5 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xx__ref_v__5);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__e907)
            {
                ExchangeHost.ReportException(ex__e907);
                return -1;
            }
        }

        /// <summary>
        /// With no null branch here, a null input gives 0 or -1, never 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
        {
            object gh__9e7a;
            try
            {
                gh__9e7a = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Diagram.DataColumn xx__ref_v__5 = gh__9e7a as Aspose.Diagram.DataColumn;
                if (xx__ref_v__5 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xx__ref_v__5);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__50aa)
            {
                ExchangeHost.ReportException(ex__50aa);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a DataColumn or a subtype of it. There is no try/catch, so an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0) 
        {
            object gh__7d0be;
            gh__7d0be = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Diagram.DataColumn xx__ref_v__3 = gh__7d0be as Aspose.Diagram.DataColumn;
            if (xx__ref_v__3 != default(Aspose.Diagram.DataColumn))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws for other types; that exception is reported and becomes a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__6c9b)
            {
                ExchangeHost.ReportException(ex__6c9b);
            }
            return default(int);
        }

        /// <summary>
        /// Writes a handle to DataColumn's System.Type and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DataColumn));
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__e072)
            {
                ExchangeHost.ReportException(ex__e072);
            }
            return default(int);
        }
    }
}
