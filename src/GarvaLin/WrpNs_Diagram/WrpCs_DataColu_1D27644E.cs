/*
 * Exposes an Aspose.Diagram DataColumnCollection to a foreign caller through static entry points
 * that take and return raw handles instead of object references. Each call_, get_ and set_ method
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it, runs one collection
 * member, and turns any string or object result back into a handle. Every method except
 * btp_IsAssignable catches its own exceptions: a PyInterruptContextException is dropped without a
 * report, anything else goes to ExchangeHost.ReportException, and the method then returns a
 * default value, or -1 in the two cast methods. The btp_ methods form a separate group for type
 * tests and conversions that answer with int status codes.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_DataColu_1D27644E
    {
        /// <summary>
        /// The destination array arrives as a VariantArg pointer and is converted by
        /// SiApiArray_59152F91.ToProtoArray before CopyTo runs; the cast to
        /// Collection&lt;DataColumn&gt; binds the call to the CopyTo declared on that base type.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0) 
        {
            // An interrupt exception is caught and dropped without a report, while any other
            // exception is handed to ExchangeHost.ReportException; either way the method returns
            // normally and the caller gets no result value to check.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_59152F91.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__6496)
            {
                ExchangeHost.ReportException(ex__6496);
            }
        }

        /// <summary>
        /// The ints are forwarded in the same order as CopyTo's parameters (int, array, int, int),
        /// and the array goes through the same ToProtoArray conversion as the one-argument form.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) 
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_59152F91.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__fa0d)
            {
                ExchangeHost.ReportException(ex__fa0d);
            }
        }

        /// <summary>
        /// The DataColumn to find is resolved from its own handle, and the int is passed unchanged
        /// as IndexOf's second argument.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__4ed8)
            {
                ExchangeHost.ReportException(ex__4ed8);
            }
            // Reached only after a caught exception, and 0 is also a valid position, so a failure
            // looks like a match at index 0; only the ExchangeHost report tells them apart, and a
            // dropped interrupt leaves no trace at all.
            return default(int);
        }

        public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__536c)
            {
                ExchangeHost.ReportException(ex__536c);
            }
            return default(int);
        }

        /// <summary>
        /// The call_000 to call_002 prefixes separate the one-, two- and three-argument LastIndexOf
        /// overloads; each casts the target column the same way as IndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__8001)
            {
                ExchangeHost.ReportException(ex__8001);
            }
            return default(int);
        }

        public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1) 
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__a8c5)
            {
                ExchangeHost.ReportException(ex__a8c5);
            }
            // As with IndexOf, the 0 returned after an exception cannot be told apart from a match
            // at the first position.
            return default(int);
        }

        public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2) 
        {
            try
            {
                // Both ints are passed straight through in their original order, with no range
                // check in this layer.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__341)
            {
                ExchangeHost.ReportException(ex__341);
            }
            return default(int);
        }

        /// <summary>
        /// Add, like the SortColumn and SortAsc properties, is called on DataColumnCollection
        /// itself rather than through the Collection&lt;DataColumn&gt; cast. Its int result is
        /// returned unchanged, or 0 after a caught exception.
        /// </summary>
        public static int call_000_Add(System.IntPtr self, System.IntPtr iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__a36e)
            {
                ExchangeHost.ReportException(ex__a36e);
            }
            return default(int);
        }

        /// <summary>
        /// BinarySearch's result is passed through as is. On error the default 0 comes back rather
        /// than a negative value, so a caller cannot read a failure as "not found".
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0) 
        {
            try
            {
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.DataColumn)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__c732)
            {
                ExchangeHost.ReportException(ex__c732);
            }
            return default(int);
        }

        public static System.IntPtr get_SortColumn(System.IntPtr self) 
        {
            try
            {
                // The string is turned into a handle by GenericMarshaler.FromString; after a
                // caught exception the method returns IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).SortColumn, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__e8d4)
            {
                ExchangeHost.ReportException(ex__e8d4);
            }
            return default(System.IntPtr);
        }

        /// <summary>
        /// C# evaluates the receiver, then GenericMarshaler.ToString, before it invokes the setter,
        /// so if decoding the PyStringArg throws, SortColumn is never assigned.
        /// </summary>
        public static unsafe void set_SortColumn(System.IntPtr self, PyStringArg* iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).SortColumn = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__aad1)
            {
                ExchangeHost.ReportException(ex__aad1);
            }
        }

        public static int get_SortAsc(System.IntPtr self) 
        {
            try
            {
                // SortAsc crosses the boundary as an int: the getter casts BOOL to int, and the
                // setter casts the incoming int back to BOOL, with no check on the value in either
                // direction.
                return (int)((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).SortAsc;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__3767)
            {
                ExchangeHost.ReportException(ex__3767);
            }
            return default(int);
        }

        public static void set_SortAsc(System.IntPtr self, int iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).SortAsc = (Aspose.Diagram.BOOL)iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__586f)
            {
                ExchangeHost.ReportException(ex__586f);
            }
        }

        public static int get_Capacity(System.IntPtr self) 
        {
            try
            {
                // Capacity is read and written through the Collection<DataColumn> base type; any
                // exception from its setter is reported and then swallowed.
                return ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__e350)
            {
                ExchangeHost.ReportException(ex__e350);
            }
            return default(int);
        }

        public static void set_Capacity(System.IntPtr self, int iarg_0) 
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataColumn>)(Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__5c33)
            {
                ExchangeHost.ReportException(ex__5c33);
            }
        }

        /// <summary>
        /// Converts a variant to a DataColumnCollection handle written to oarg_1. It returns 1 on
        /// success, 0 when the object has another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) 
        {
            object gh__3213;
            try
            {
                gh__3213 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the marshalled null is written and 1
                // returned, so a caller must check the handle and not only the status.
                if (gh__3213 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gh__3213);
                    return 1;
                }
                Aspose.Diagram.DataColumnCollection xx__ref_v__5 = gh__3213 as Aspose.Diagram.DataColumnCollection;
                if (xx__ref_v__5 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xx__ref_v__5);
                    return 1;
                }
                // On a type mismatch nothing is written to oarg_1, so its previous content stays
                // as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the call_ methods, an interrupt here produces -1, so the caller still
                // learns that the conversion failed.
                return -1;
            }
            catch (Exception ex__8249)
            {
                ExchangeHost.ReportException(ex__8249);
                return -1;
            }
        }

        /// <summary>
        /// This resolves the handle with ToNotNullInstance and has no null branch, so a null input
        /// ends in 0 or -1, never 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
        {
            object gh__cfcb;
            try
            {
                gh__cfcb = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Diagram.DataColumnCollection xx__ref_v__5 = gh__cfcb as Aspose.Diagram.DataColumnCollection;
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
            catch (Exception ex__cbf8)
            {
                ExchangeHost.ReportException(ex__cbf8);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a DataColumnCollection or a subtype of it, and 0 otherwise.
        /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0) 
        {
            object gh__6a00;
            gh__6a00 = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Diagram.DataColumnCollection xx__ref_v__3 = gh__6a00 as Aspose.Diagram.DataColumnCollection;
            if (xx__ref_v__3 != default(Aspose.Diagram.DataColumnCollection))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for an object of another type, which is
        /// reported and becomes a 0 return. A null reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) 
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataColumnCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__762f)
            {
                ExchangeHost.ReportException(ex__762f);
            }
            return default(int);
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DataColumnCollection and returns 1; it
        /// returns 0 only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) 
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.DataColumnCollection));
                return 1;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex__f9c2)
            {
                ExchangeHost.ReportException(ex__f9c2);
            }
            return default(int);
        }
    }
}
