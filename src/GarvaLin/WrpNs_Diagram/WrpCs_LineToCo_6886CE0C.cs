/*
 * Exposes a LineToCollection to a host that holds objects as nint handles, through flat static
 * entry points. Each member entry turns its handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it to LineToCollection. It then calls a search, copy or
 * capacity member of the Collection<LineTo> base, converting element handles and variant arrays on
 * the way in. The btp_ methods are a separate set that lets the host test, cast and name the type
 * without calling any member. Every entry except btp_IsAssignable handles its own failures:
 * PyInterruptContextException returns the default silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
namespace GarvaLin.WrpNs_Diagram
{
    using System;
    using System.Collections.Generic;

    using Aspose.Diagram;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    using Object = System.Object;

    using ICollection = System.Collections.ICollection;

    using IEnumerator = System.Collections.IEnumerator;

    using ArrayList = System.Collections.ArrayList;

    using IList = System.Collections.IList;

    using Stream = System.IO.Stream;

    using TimeSpan = System.TimeSpan;

    /// <summary>
    /// The numeric suffixes separate overloads of one member by the arguments they forward. The
    /// only state is the collection behind arg_self, so the entries need no particular call order.
    /// </summary>
    public static class WrpCs_LineToCo_6886CE0C
    {
        /// <summary>
        /// The receiver cast runs before ToProtoArray converts the variant into the array argument,
        /// so a bad collection handle fails before any conversion happens. A failed conversion
        /// means CopyTo is never called.
        /// </summary>
        public static unsafe void call_000_CopyTo
            (nint arg_self,
             Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The explicit cast to LineToCollection throws InvalidCastException for a handle of
            // any other type, which the general catch reports. The further cast binds the call to
            // the member as declared on Collection<LineTo>.
            try
            {
                ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo
                    (SiApiArray_66CCE649.ToProtoArray(
                        arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                // A void entry has no failure result, so this report is the only sign that the
                // copy did not complete.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three integers keep their positions in the four-argument CopyTo call, so their
        /// meaning and bounds checks are those of Collection&lt;LineTo&gt;.
        /// </summary>
        public static unsafe void call_001_CopyTo
            (nint arg_self,
             int arg_0,
             Aspose.WrpGen.Interop.VariantArg* arg_1,
             int arg_2,
             int arg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo
                    (arg_0,
                     SiApiArray_66CCE649.ToProtoArray(
                        arg_1, PyExceptionOrigin.PyInterrupt),
                     arg_2,
                     arg_3);
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The element handle is resolved and cast to LineTo in the same way as the collection
        /// handle, and arg_1 is forwarded as the second argument.
        /// </summary>
        public static int call_000_IndexOf
            (nint arg_self,
             nint arg_0,
             int arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0),
                     arg_1);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // The failure result 0 is also the result of a match at position 0, so only the
                // exception report tells the two apart.
                return 0;
            }
        }

        public static int call_001_IndexOf
            (nint arg_self,
             nint arg_0,
             int arg_1,
             int arg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0),
                     arg_1,
                     arg_2);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The three LastIndexOf entries differ only in how many integers they forward: none, one
        /// or two.
        /// </summary>
        public static int call_000_LastIndexOf
            (nint arg_self,
             nint arg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_001_LastIndexOf
            (nint arg_self,
             nint arg_0,
             int arg_1)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0),
                     arg_1);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_002_LastIndexOf
            (nint arg_self,
             nint arg_0,
             int arg_1,
             int arg_2)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0),
                     arg_1,
                     arg_2);
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// BinarySearch is called with the element alone and no comparer, and a failure returns 0
        /// like the other searches.
        /// </summary>
        public static int call_000_BinarySearch
            (nint arg_self,
             nint arg_0)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch
                    ((LineTo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Capacity property is split into separate get and set entries because the host calls
        /// each accessor as its own function.
        /// </summary>
        public static int get_Capacity
            (nint arg_self)
        {
            try
            {
                return ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Capacity
            (nint arg_self,
             int arg_0)
        {
            try
            {
                ((Aspose.Diagram.Collection<LineTo>)(LineToCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
            }
            catch(PyInterruptContextException) {}
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns one of three codes: 1 after writing a handle to argOut_1, 0 when the value is
        /// not a LineToCollection, and -1 after an exception. For example, a variant holding a
        /// string returns 0 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo
          (Aspose.WrpGen.Interop.VariantArg* arg_0,
           void** argOut_1)
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }

                LineToCollection castTarget = varInstance as LineToCollection;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The source here is an object handle with no null branch, so any resolved value that the
        /// as cast rejects, null included, gives 0.
        /// </summary>
        public static unsafe int btp_CastAs
          (nint arg_0,
           void** argOut_1)
        {
            try
            {
                LineToCollection castTarget = GenericMarshaler.ToNotNullInstance(
                    arg_0) as LineToCollection;
                if (castTarget != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block surrounds this test, so an exception from ToNotNullInstance leaves the
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable
          (nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is LineToCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The explicit cast throws for a wrong-typed handle, which ends in a report and a result
        /// of 0. Here 0 marks failure, not -1 as in the two cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
          (nint arg_0,
           void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LineToCollection)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for LineToCollection and returns 1, or returns 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf
          (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(LineToCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
