/*
 * Exposes a DataRecordSetCollection to a host through flat static entry points that take and
 * return raw handles instead of managed references. Each member entry resolves the self handle
 * with GenericMarshaler.ToObjInstance, casts it to the collection, runs one member, and converts
 * the result back to a handle, string pointer or int. Every catch block either swallows a
 * PyInterruptContextException or passes any other exception to ExchangeHost.ReportException, and
 * then returns a default value, so exceptions do not cross the boundary to the caller. The btp_
 * entries handle type checks, casts and type lookup for handles that may or may not hold this
 * collection.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// The class is unsafe because several entries read VariantArg and PyStringArg pointers or
    /// write results through IntPtr pointers supplied by the caller.
    /// </summary>
    public static unsafe class WrpCs_DataReco_AC227ADA
    {
        /// <summary>
        /// Copies the collection into an array built from the caller's variant argument by
        /// SiApiArray_F80A2160.ToProtoArray. The collection is reached through its base type
        /// Collection&lt;DataRecordSet&gt;, as in most entries below. Only Add and the two string
        /// properties use the derived type.
        /// </summary>
        public static void call_000_CopyTo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // An interrupt caught here ends the call silently, and any other exception is
            // reported. Either way the method returns normally, so the caller cannot tell from the
            // return alone whether the copy happened.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_F80A2160.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Overload with four arguments: the first int, the converted array and the last two ints
        /// are passed on unchanged and in the same order. Any range checking is left to the
        /// collection, and a failure is only reported.
        /// </summary>
        public static void call_001_CopyTo(System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_F80A2160.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Looks up the record set resolved from iarg_0, forwarding iarg_1 unchanged as the second
        /// argument. The found position is returned as an int.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                int val;
                // Both the collection and the searched item are resolved from handles. If the item
                // handle holds another type, the cast throws, the exception is reported, and the
                // method returns 0.
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A default of 0 is returned here, which is the same value as a hit at position 0.
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Same lookup as above with two int arguments, iarg_1 and iarg_2, passed through in order.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the last position of the record set resolved from iarg_0, with no extra bounds.
        /// The int comes straight from the collection's LastIndexOf.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Overload with one int argument, iarg_1, forwarded unchanged as the second argument of
        /// LastIndexOf.
        /// </summary>
        public static int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Overload with two int arguments, passed through in the order given.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Adds the resolved record set through DataRecordSetCollection itself, not the base
        /// collection, and returns the int that Add yields. After a reported failure the result is
        /// 0.
        /// </summary>
        public static int call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Runs the collection's BinarySearch for the resolved record set using the collection's
        /// own comparison. No comparer is supplied from the caller's side.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Diagram.DataRecordSet) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Reads NextId and turns it into a string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. On failure a zero handle is returned instead.
        /// </summary>
        public static System.IntPtr get_NextId(System.IntPtr self)
        {
            try
            {
                System.IntPtr val;
                val = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NextId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts the caller's PyStringArg pointer to a managed string and assigns it to NextId.
        /// Any validation the setter performs shows up only as a reported exception.
        /// </summary>
        public static void set_NextId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NextId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads ActiveRecordsetId and marshals it the same way as NextId. On failure the result is
        /// a zero handle.
        /// </summary>
        public static System.IntPtr get_ActiveRecordsetId(System.IntPtr self)
        {
            try
            {
                System.IntPtr val;
                val = Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveRecordsetId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Stores a string converted from the caller's argument into ActiveRecordsetId.
        /// </summary>
        public static void set_ActiveRecordsetId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveRecordsetId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the base collection's Capacity, or 0 if the read fails.
        /// </summary>
        public static int get_Capacity(System.IntPtr self)
        {
            try
            {
                int val;
                val = ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
                return val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Sets Capacity on the base collection to the caller's int as given. A value the
        /// collection rejects produces a reported exception, not an error return.
        /// </summary>
        public static void set_Capacity(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.DataRecordSet>) (Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to a collection handle. Returns 1 on success,
        /// including for a null object; 0 if the object is of another type; and -1 if an exception
        /// was caught, in which case oarg_1 is left unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object obj;
                obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, and the null is marshalled back
                // through FromObjInstance, not rejected.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The "is" test also accepts subclasses of DataRecordSetCollection. Other objects
                // return 0 without touching oarg_1.
                if (!(obj is Aspose.Diagram.DataRecordSetCollection))
                {
                    return 0;
                }

                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataRecordSetCollection) obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but starting from an object handle resolved with ToNotNullInstance. The
        /// result codes are 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is called once for the type test and again to produce the
                // result. Both calls are made on the same handle.
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DataRecordSetCollection))
                {
                    return 0;
                }

                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 if the handle's object is a DataRecordSetCollection or subclass, else 0. There
        /// is no try block here, so an exception thrown while resolving the handle propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.DataRecordSetCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the resolved object directly, without a type test. A wrong type makes the cast
        /// throw, which is reported and gives 0. A null object casts without error and gives 1.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.DataRecordSetCollection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Unlike the cast entries, failures here return 0, not -1, so 0 covers both a cast
                // failure and an interrupt.
                return 0;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for DataRecordSetCollection into oarg_0 and returns
        /// 1. If marshalling throws, it returns 0.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Diagram.DataRecordSetCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
			catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
