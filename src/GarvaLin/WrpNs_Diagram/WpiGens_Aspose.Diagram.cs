/*
 * Exposes members of the Aspose.Diagram types FormatTxtCollection, FormatTxt, GeomCollection and
 * the enum FromPartValue as static entry points that take and return raw handles, ints and
 * pointers. Each wrapper resolves its `self` handle with GenericMarshaler.ToObjInstance, casts it
 * to the target type, converts the other arguments, calls the library member and converts the
 * result back. An interruption (PyInterruptContextException) is swallowed silently. Any other
 * exception is passed to ExchangeHost.ReportException. In both cases a default value or status
 * code is returned instead of the exception reaching the caller. The btp_ helpers let the caller
 * test, cast and identify objects of each wrapped type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Entry points for FormatTxtCollection: list-style calls (CopyTo, IndexOf, LastIndexOf, Add,
    /// BinarySearch), the Text and Capacity properties, and the btp_ cast and type helpers. Every
    /// member receives the collection as an opaque handle and holds no state between calls.
    /// </summary>
    public static class WrpCs_FormatTx_1088A865
    {
        /// <summary>
        /// Single-array CopyTo overload. The destination array is built from the variant argument
        /// by SiApiArray_74DACF50.ToProtoArray before the collection is touched, so a conversion
        /// failure is reported without calling CopyTo. Because the method returns void, the caller
        /// gets no status and sees a failure only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_74DACF50.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any exception other than an interruption ends up here. That includes an
                // InvalidCastException when `self` resolves to some other type, and a
                // NullReferenceException when it resolves to null.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Four-argument CopyTo overload. The arguments are forwarded in order as (index, array,
        /// arrayIndex, count), and the (int) casts leave their values unchanged. As with the
        /// single-array overload, the variant array is converted before the call.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, SiApiArray_74DACF50.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// IndexOf with a start position. The suffix 000/001 marks overloads by how many int
        /// arguments follow the item.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                // The item handle is resolved and cast to FormatTxt. A null result stays null
                // through the cast, while a handle to any other type throws InvalidCastException,
                // which is caught below and reported.
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                // Interruption returns 0 without reporting anything. By value alone, this cannot
                // be told apart from a genuine result of 0.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// IndexOf with start and count. Both ints are passed straight through, so range checking
        /// is left to the collection.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// LastIndexOf overloads: 000 takes only the item, 001 adds one int, and 002 adds two. Each
        /// forwards its ints unchanged.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns whatever int the collection's Add produces. On error it returns 0, which also
        /// looks like a valid result.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The text arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString before SetWholeText runs.
        /// </summary>
        public static unsafe void call_000_SetWholeText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).SetWholeText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only the item overload of BinarySearch is exposed here, so the comparison the collection
        /// uses by default applies.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The Text string is converted into a returned handle by GenericMarshaler.FromString. On
        /// interruption or a reported error the caller receives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Text(IntPtr self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromString((String)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Capacity getter. It returns 0 on failure, which is indistinguishable from a real
        /// capacity of 0.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Capacity setter. The int is assigned unchanged, so any rejection of the value comes from
        /// the collection as an exception and is reported below.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tri-state cast from a variant argument: 1 means *oarg_1 was written, 0 means the object
        /// is of another type and *oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object obj;
            try
            {
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. Whatever FromObjInstance returns for
                // null is written out, and the result is 1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // `as` yields null for an incompatible type instead of throwing, so a mismatch
                // returns 0. Subclasses of FormatTxtCollection also pass.
                Aspose.Diagram.FormatTxtCollection derived_obj = obj as Aspose.Diagram.FormatTxtCollection;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 rather than 0 lets the caller tell a failed conversion apart from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Cast from a handle rather than a variant. Unlike btp_CastTo, it has no success branch
        /// for null: a null instance fails `as` and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.FormatTxtCollection derived_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.FormatTxtCollection;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance goes straight to the
        /// caller unreported. It returns 1 for FormatTxtCollection or any subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (! ((Object)GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FormatTxtCollection))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Hard cast with only two outcomes, 1 or 0. A wrong type throws InvalidCastException, and
        /// both that and an interruption yield 0. A null instance survives the cast, so 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.FormatTxtCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FormatTxtCollection. The call needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FormatTxtCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for FormatTxt. Besides the cast and type helpers, only the Value getter is
    /// exposed, and it uses the same handle and error conventions as the collection wrappers.
    /// </summary>
    public static class WrpCs_FormatTx_6EBDC3BC
    {
        /// <summary>
        /// Value is converted with GenericMarshaler.FromString. IntPtr.Zero comes back if `self`
        /// cannot be resolved and cast, or if the conversion fails.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                return (IntPtr)GenericMarshaler.FromString((String)((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same tri-state contract as the FormatTxtCollection cast. A null variant succeeds with 1,
        /// a non-FormatTxt object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object obj;
            try
            {
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Diagram.FormatTxt derived_obj = obj as Aspose.Diagram.FormatTxt;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Here the null and wrong-type cases both leave derived_obj null, so each returns
                // 0.
                Aspose.Diagram.FormatTxt derived_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.FormatTxt;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This helper is unguarded: an exception thrown while resolving the handle is not reported
        /// and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (! ((Object)GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FormatTxt))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// The explicit cast throws for any non-FormatTxt instance. The exception is reported and 0
        /// is returned, which is the same code an interruption gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.FormatTxt)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FormatTxt));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the FromPartValue enum. Enum values cross as their int value rather than as
    /// handles, and are boxed or unboxed only on the managed side.
    /// </summary>
    public static class WrpCs_FromPart_F7123983
    {
        /// <summary>
        /// Writes the enum's int value to *oarg_1. Unlike the class casts, a null variant fails the
        /// `is` test and returns 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            object obj;
            try
            {
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Diagram.FromPartValue)
                {
                    // Unboxing first and then converting to int means *oarg_1 holds the underlying
                    // numeric value. For example, a boxed member whose value is 2 writes 2.
                    Aspose.Diagram.FromPartValue enm_instance = (Aspose.Diagram.FromPartValue)obj;
                    *oarg_1 = (int)enm_instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based version of btp_CastTo. A non-enum or null instance returns 0, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            Aspose.Diagram.FromPartValue enm_instance;
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Diagram.FromPartValue)
                {
                    enm_instance = (Aspose.Diagram.FromPartValue)obj;
                    *oarg_1 = (int)enm_instance;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a boxed FromPartValue. It has no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (! ((Object)GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.FromPartValue))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Unboxing cast: a null instance throws NullReferenceException and an incompatible type
        /// throws InvalidCastException. Both are reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Diagram.FromPartValue)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts an int into a handle to a boxed FromPartValue. The int-to-enum cast does no
        /// range check, so self = 7 yields an enum value of 7 whether or not FromPartValue defines
        /// it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.FromPartValue enm_instance = (Aspose.Diagram.FromPartValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)enm_instance);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FromPartValue) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.FromPartValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum type itself, so this writes the same Type as
        /// btp_TypeOf. The difference is that it is reached through an instance value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Diagram.FromPartValue enm_instance = (Aspose.Diagram.FromPartValue)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)enm_instance).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for GeomCollection, following the FormatTxtCollection wrappers except that
    /// SetWholeText and Text are absent. Arrays are converted by SiApiArray_1F85B329 and items are
    /// cast to Geom.
    /// </summary>
    public static class WrpCs_GeomColl_5B94E7F9
    {
        /// <summary>
        /// The variant is converted to the destination array by SiApiArray_1F85B329.ToProtoArray
        /// before CopyTo runs. Failures produce no return value and are only reported.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_1F85B329.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Forwards (index, array, arrayIndex, count) unchanged. Bounds are checked only by the
        /// collection itself.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, SiApiArray_1F85B329.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The item handle must resolve to a Geom or to null. Anything else throws
        /// InvalidCastException, which leads to a report and a return of 0.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Add passes the collection's int result through. On error, 0 is returned.
        /// </summary>
        public static int call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Only the single-item BinarySearch overload is exposed. Because 0 is also returned on
        /// error, a failed call looks like a hit at position 0.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.Geom)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 0 on interruption or on a reported error.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The new capacity is assigned as given. Whether the value is rejected is decided by the
        /// collection, and any exception it throws is reported here.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null variant returns 1 with FromObjInstance(null) written out. A GeomCollection or
        /// subclass returns 1 with its handle, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            object obj;
            try
            {
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Diagram.GeomCollection derived_obj = obj as Aspose.Diagram.GeomCollection;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved with ToNotNullInstance. A mismatch, or a null that passes
        /// through, returns 0 and leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.GeomCollection derived_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.GeomCollection;
                if (derived_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(derived_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions are not caught, so a failure to resolve the handle reaches the caller instead
        /// of ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (! ((Object)GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.GeomCollection))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// The explicit cast makes a wrong type an error rather than a 0 mismatch. That error is
        /// reported, and the function still returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.GeomCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(GeomCollection). It returns 1 on success and 0 if
        /// FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.GeomCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
