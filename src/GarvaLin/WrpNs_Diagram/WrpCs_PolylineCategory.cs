/*
 * Exposes Aspose.Diagram.PolylineTo and PolylineToCollection to a native caller through static
 * entry points that take and return object handles (nint) and plain ints instead of managed
 * references. Each entry point turns its incoming handle back into the managed object with
 * GenericMarshaler.ToObjInstance, calls one constructor, property or method, and marshals the
 * result back as a handle or int. Every call that can fail sits in a try block: an interrupt
 * exception yields a neutral result with no report, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ helpers in both classes let the caller test, cast
 * and reinterpret handles, and obtain the wrapped Type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Diagram
{
    /// <summary>
    /// Entry points for single PolylineTo objects; none keeps state, so the instance behind the
    /// self handle is the only thing read or changed between calls.
    /// </summary>
    public static class WrpCs_Polyline_C2B189F3
    {
        /// <summary>
        /// Builds a new PolylineTo and hands back its handle; a return of 0 means construction
        /// failed or was interrupted, not a valid object.
        /// </summary>
        public static nint ctor_000_PolylineTo()
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = new Aspose.Diagram.PolylineTo();
                // FromNotNullInstance is used because the freshly constructed instance is never
                // null.
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException intCtx)
            {
                // The interrupt exception must be caught before the general Exception clause (C#
                // rejects the reverse order), so it is left unreported and the caller just gets 0.
                return 0;
            }
            catch(Exception ex)
            {
                // Any other failure is reported through the host and then 0 is returned, the same
                // value used for an interrupt.
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Returns IX as an int; since failures also return 0, a stored 0 can only be told apart
        /// from an error by whether an exception was reported.
        /// </summary>
        public static int get_IX(nint self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.IX);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// IntPtr and nint are the same type, so self is the same kind of handle that the getters
        /// take.
        /// </summary>
        public static void set_IX(IntPtr self, int iarg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); instance.IX = (int)(iarg_0);
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                // A setter has no return value, so the host report is the only sign that the
                // assignment failed; on an interrupt the property is left unchanged and nothing is
                // reported.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// X is a DoubleValue object, so the result is a new handle to it rather than a number.
        /// </summary>
        public static nint get_X(nint self)
        {
            try
            {
                // FromObjInstance is used instead of FromNotNullInstance because the property may
                // be null, unlike the constructor result.
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); ; Aspose.Diagram.DoubleValue r_obj; r_obj = (Aspose.Diagram.DoubleValue)(instance.X); return GenericMarshaler.FromObjInstance(r_obj);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_X(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The incoming handle is converted and cast to DoubleValue; a handle to some other
                // type raises InvalidCastException, which is reported, and X keeps its old value.
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); instance.X = (Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Y(nint self)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); ; Aspose.Diagram.DoubleValue r_obj; r_obj = (Aspose.Diagram.DoubleValue)(instance.Y); return GenericMarshaler.FromObjInstance(r_obj);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_Y(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); instance.Y = (Aspose.Diagram.DoubleValue)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_A(nint self)
        {
            try
            {
                // A is typed StrValue, not string, so it is passed back as an object handle, like
                // X and Y.
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); ; Aspose.Diagram.StrValue r_obj; r_obj = (Aspose.Diagram.StrValue)(instance.A); return GenericMarshaler.FromObjInstance(r_obj);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_A(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                Aspose.Diagram.PolylineTo instance = (Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(self)); instance.A = (Aspose.Diagram.StrValue)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a PolylineTo handle: 1 means *oarg_1 was written,
        /// 0 means the value is of another type and *oarg_1 is untouched, and -1 means an exception
        /// was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator gives null for a non-matching type instead of throwing, so a
                // mismatch ends in the return of 0, not in the catch clauses.
                Aspose.Diagram.PolylineTo casted = (obj as Aspose.Diagram.PolylineTo);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                // For example, a variant holding a PolylineToCollection reaches this line and
                // returns 0.
                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an existing handle resolved with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Diagram.PolylineTo casted = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.PolylineTo);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a PolylineTo or derives from it, and 0
        /// otherwise; nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.PolylineTo)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0; on success a fresh handle to the same object is written out.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PolylineTo, so the caller can compare or inspect
        /// the wrapped type.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PolylineTo));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for PolylineToCollection, following the same handle, try/catch and btp_ return
    /// conventions as the class above.
    /// </summary>
    public static class WrpCs_Polyline_CCA52076
    {
        /// <summary>
        /// The first overload copies into one array passed as a variant; the array is built on the
        /// managed side, so the copied items are not known to reach the caller's own storage.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                // ToProtoArray converts the variant into the array that CopyTo needs; the
                // interrupt origin passed here matches the interrupt exception caught below.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); instance.CopyTo(Aspose.WrpGen.Generic.SiApiArray_889746AF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // The four native arguments go to CopyTo unchanged and in the same order: int,
                // converted array, int, int.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); instance.CopyTo((int)iarg_0, Aspose.WrpGen.Generic.SiApiArray_889746AF.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                // Both IndexOf overloads return the collection's result as an int, and 0 on any
                // failure, so a failed call looks like a match at position 0.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.IndexOf((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0)), (int)iarg_1));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // The two int arguments are passed in the order received after the converted
                // PolylineTo.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.IndexOf((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0)), (int)iarg_1, (int)iarg_2));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                // The three LastIndexOf overloads differ only in how many int arguments follow the
                // item, passing none, one or two through unchanged.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.LastIndexOf((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.LastIndexOf((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0)), (int)iarg_1));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.LastIndexOf((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0)), (int)iarg_1, (int)iarg_2));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                // The collection's result is returned unaltered; because errors also give 0, a 0
                // here can mean either a real result or a reported failure.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.BinarySearch((Aspose.Diagram.PolylineTo)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static int get_Capacity(nint self)
        {
            try
            {
                // Reads Capacity; like the other getters it returns 0 when an exception is caught.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); return (int)(instance.Capacity);
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                // Any exception from the assignment, such as an out-of-range value, is reported
                // and the collection keeps its previous capacity.
                Aspose.Diagram.PolylineToCollection instance = (Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(self)); instance.Capacity = (int)(iarg_0);
            }
            catch(PyInterruptContextException intCtx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the PolylineTo version, with PolylineToCollection as the target
        /// type; a null variant still succeeds with a handle made from null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Diagram.PolylineToCollection casted = (obj as Aspose.Diagram.PolylineToCollection);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Diagram.PolylineToCollection casted = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Diagram.PolylineToCollection);
                if (casted != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intCtx)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a PolylineToCollection or a derived type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.PolylineToCollection)) { return 0; }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Diagram.PolylineToCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PolylineToCollection Type object and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Diagram.PolylineToCollection));
                return 1;
            }
            catch(PyInterruptContextException intCtx)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
