/*
 * Exposes a ReviewerCollection to native callers through static entry points. Each entry receives
 * the collection as an IntPtr handle and turns it back into the managed object with
 * GenericMarshaler.ToObjInstance. It then calls one collection member and marshals the result
 * back. Search, copy and Capacity members are reached through a cast to the Collection<Reviewer>
 * base, while GetReviewer and Add are called on ReviewerCollection itself. The member entries
 * swallow PyInterruptContextException, report other exceptions to ExchangeHost, and then return a
 * fixed fallback: IntPtr.Zero for handles, 0 for integers, nothing for void.
 */
using System;

using T_ = Aspose.Diagram.ReviewerCollection;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Reviewer_0047CF36
    {
        /// <summary>
        /// Looks up a reviewer by the integer arg_0 through ReviewerCollection.GetReviewer(int) and
        /// returns a handle for the result; after a caught exception the caller gets IntPtr.Zero
        /// instead.
        /// </summary>
        public static IntPtr call_000_GetReviewer(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // If ToObjInstance yields a non-null object of another type, this cast throws
                // InvalidCastException, which the general catch reports.
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer retval = @this.GetReviewer(arg_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without a report, so the zero handle
                // is the only trace of it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost before the zero handle is returned, so the
                // failure detail travels through the host rather than through the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String overload of GetReviewer: arg_0 points to a PyStringArg, and
        /// GenericMarshaler.ToString turns it into a managed String before the lookup. That pointer
        /// parameter is the reason for the unsafe modifier.
        /// </summary>
        public static unsafe IntPtr call_001_GetReviewer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The conversion runs inside the try, so a failure while decoding the string
                // argument is reported and yields IntPtr.Zero, just like a failed lookup.
                String s = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                Aspose.Diagram.Reviewer retval = @this.GetReviewer(s);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retval);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Copies the collection into an array supplied as a VariantArg.
        /// SiApiArray_3E4F8CCB.ToProtoArray converts that argument, with
        /// PyExceptionOrigin.PyInterrupt passed to the conversion, into the array given to
        /// Collection&lt;Reviewer&gt;.CopyTo.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Handle lookup, both casts and the array conversion all happen while the call
            // expression is evaluated, so a failure in any of them stops before CopyTo runs.
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)(T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_3E4F8CCB.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception ex)
            {
                // This entry is void, so for non-interrupt failures the ExchangeHost report is the
                // caller's only signal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ranged CopyTo overload: arg_0, the array converted from arg_1, arg_2 and arg_3 are
        /// passed in that order to CopyTo(int, array, int, int), with no range checks in this code.
        /// For example, arg_0=1, arg_2=0, arg_3=2 reaches CopyTo(1, array, 0, 2).
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)(T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_3E4F8CCB.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the reviewer behind arg_0 starting at arg_1, using the base-class
        /// IndexOf(item, index); a caught failure returns 0.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The item handle is cast to Reviewer the same way the collection handle is cast,
                // so a non-null handle of another type fails with InvalidCastException and is
                // reported.
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 index = arg_1;
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).IndexOf(rev, index);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument IndexOf: arg_1 is the start index and arg_2 the count, so arg_1=2,
        /// arg_2=3 calls IndexOf(rev, 2, 3).
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // count is read before index, but only their positions in the IndexOf call matter;
                // swapping them there would change the searched range.
                Int32 count = arg_2;
                Int32 index = arg_1;
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).IndexOf(rev, index, count);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calls LastIndexOf with only the item; the three LastIndexOf entries differ just in
        /// whether they also forward an index and a count.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).LastIndexOf(rev);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards arg_1 as the index argument of LastIndexOf(item, index).
        /// </summary>
        public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 index = arg_1;
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).LastIndexOf(rev, index);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same argument order as call_001_IndexOf: arg_1 is passed as index and arg_2 as
        /// count, so arg_1=5, arg_2=2 calls LastIndexOf(rev, 5, 2).
        /// </summary>
        public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = arg_2;
                Int32 index = arg_1;
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).LastIndexOf(rev, index, count);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the search members, Add is called on ReviewerCollection itself rather than on the
        /// Collection&lt;Reviewer&gt; base. Its Int32 result is returned unchanged, or 0 after a
        /// caught failure.
        /// </summary>
        public static Int32 call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer rev = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 retval = @this.Add(rev);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards to the base BinarySearch(item) with no comparer argument, and returns its
        /// result exactly as BinarySearch produced it.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Diagram.Reviewer item = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                Int32 retval = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).BinarySearch(item);
                return retval;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Capacity through the base-class cast and returns it, or 0 after a caught failure.
        /// </summary>
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Int32 value = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).Capacity;
                return value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 to Capacity unchanged; if the collection rejects the value, the resulting
        /// exception is reported, because this void entry has no return code.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                T_ @this = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Int32 value = arg_0;
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)@this).Capacity = value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {}
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        //
        // Boxing
        //
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Has three outcomes: 1 after writing a handle to *argOut_1, 0 when the value is not a
            // ReviewerCollection and nothing is written, and -1 after a caught exception.
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle made from null is written
                // and 1 returned, without any type test.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                T_ obj;
                // as yields null for any other type, and that falls through to the 0 result.
                obj = value as T_;
                if (obj != null)
                {
                    // out Aspose.Diagram.ReviewerCollection
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is an object handle read with ToNotNullInstance, so
        /// there is no null branch; the 1, 0 and -1 codes are the same.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                T_ obj;
                obj = value as T_;
                if (obj != null)
                {
                    // out Aspose.Diagram.ReviewerCollection
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a ReviewerCollection or derives from one,
        /// otherwise 0. There is no try/catch, so an exception from ToNotNullInstance leaves this
        /// method instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object value = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is T_))
                return 0;
            return 1;
        }

        //
        // Unboxing
        //
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Converts the handle to a ReviewerCollection and marshals it back into *argOut_1,
            // returning 1. A cast failure or any other exception yields 0 and leaves *argOut_1
            // unwritten.
            try
            {
                T_ wrappee = (T_)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrappee).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //
        // Misc
        //
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for ReviewerCollection and returns 1, so callers
            // get the type without needing an instance; 0 means a caught exception.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(T_)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
