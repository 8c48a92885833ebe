/*
 * Forwards calls from a foreign caller to an Aspose.Diagram.ReviewerCollection. The wrappers cover
 * lookup of reviewers by int or by string, adding, index searches, binary search, copying into
 * arrays, and reading or setting capacity. The file also has the same cast, type-test and
 * type-lookup helpers used for other wrapped types. Most collection members are reached by first
 * casting the collection to Collection<Reviewer>, which binds the call to the member as declared
 * there; GetReviewer and Add are called on ReviewerCollection itself. Each method resolves self
 * with GenericMarshaler.ToObjInstance, converts the arguments, calls the member, and marshals the
 * result back. PyInterruptContextException is dropped silently, and other exceptions go to
 * ExchangeHost.ReportException before a fallback of 0, a zero IntPtr or -1 is returned.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
    public static class WrpCs_Reviewer_5E8B2104
    {
        /// <summary>
        /// Looks up a reviewer by an int that is passed through unchanged. The result handle comes
        /// from FromObjInstance, and a zero IntPtr is returned after a caught exception.
        /// </summary>
        public static System.IntPtr call_000_GetReviewer(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsMethArg0 = iarg_0;
                Aspose.Diagram.Reviewer wsRetRef = (Aspose.Diagram.Reviewer)wsInnerObj.GetReviewer(wsMethArg0);
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Differs from call_000_GetReviewer only in taking the key as a PyStringArg pointer, which
        /// GenericMarshaler.ToString converts into a .NET string.
        /// </summary>
        public static unsafe System.IntPtr call_001_GetReviewer(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The string is built before GetReviewer runs, so if the conversion throws, the
                // failure is reported and no lookup happens.
                string wsMethArg0 = (string)Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                Aspose.Diagram.Reviewer wsRetRef = (Aspose.Diagram.Reviewer)wsInnerObj.GetReviewer(wsMethArg0);
                System.IntPtr ret_ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsRetRef);
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new System.IntPtr();
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return new System.IntPtr();
            }
        }
        /// <summary>
        /// Converts the variant into a Reviewer array with SiApiArray_BA7EC339.ToProtoArray and
        /// copies the collection into that array. Nothing is returned and nothing is written back
        /// to the variant in this method. Failures show only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // The array is converted before CopyTo is called, so a conversion error stops the
                // call before anything is copied.
                Aspose.Diagram.Reviewer[] wsMethArg0 = (Aspose.Diagram.Reviewer[])Aspose.WrpGen.Generic.SiApiArray_BA7EC339.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).CopyTo(wsMethArg0);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This four-argument overload forwards iarg_0, iarg_2 and iarg_3 unchanged, in the order
        /// given, around the converted array. Any check on those ints is left to CopyTo, and an
        /// exception it throws is reported instead of returned.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr self, System.Int32 iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsMethArg0 = iarg_0;
                Aspose.Diagram.Reviewer[] wsMethArg1 = (Aspose.Diagram.Reviewer[])Aspose.WrpGen.Generic.SiApiArray_BA7EC339.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                int wsMethArg2 = iarg_2;
                int wsMethArg3 = iarg_3;
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).CopyTo(wsMethArg0, wsMethArg1, wsMethArg2, wsMethArg3);
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converts the item handle to a Reviewer, which throws if it refers to another type, and
        /// passes it with one int to IndexOf. A caught exception returns 0, which is also a valid
        /// index, so a 0 result does not by itself mean failure.
        /// </summary>
        public static System.Int32 call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsMethArg1 = iarg_1;
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).IndexOf(wsMethArg0, wsMethArg1);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload passes the item and two ints to IndexOf unchanged. It uses the same 0
        /// fallback, so a caught exception and a match at index 0 return the same value.
        /// </summary>
        public static System.Int32 call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsMethArg1 = iarg_1;
                int wsMethArg2 = iarg_2;
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).IndexOf(wsMethArg0, wsMethArg1, wsMethArg2);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns LastIndexOf for the item alone. The fallback after an exception is 0.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).LastIndexOf(wsMethArg0);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload passes the item and one int to LastIndexOf.
        /// </summary>
        public static System.Int32 call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsMethArg1 = iarg_1;
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).LastIndexOf(wsMethArg0, wsMethArg1);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This overload passes the item and two ints to LastIndexOf, in the order received.
        /// </summary>
        public static System.Int32 call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsMethArg1 = iarg_1;
                int wsMethArg2 = iarg_2;
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).LastIndexOf(wsMethArg0, wsMethArg1, wsMethArg2);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Add is called on ReviewerCollection directly rather than through the
        /// Collection&lt;Reviewer&gt; cast, so the call binds to the Add that ReviewerCollection
        /// exposes. Its int result is returned unchanged, with 0 after a caught exception.
        /// </summary>
        public static System.Int32 call_000_Add(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsRetVal = wsInnerObj.Add(wsMethArg0);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to BinarySearch on Collection&lt;Reviewer&gt; and returns its int unchanged. A
        /// caught exception also yields 0.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                Aspose.Diagram.Reviewer wsMethArg0 = (Aspose.Diagram.Reviewer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).BinarySearch(wsMethArg0);
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads Capacity through the Collection&lt;Reviewer&gt; cast, with 0 as the fallback.
        /// </summary>
        public static System.Int32 get_Capacity(System.IntPtr self)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsRetVal = ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).Capacity;
                System.Int32 ret_ = wsRetVal;
                return ret_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets Capacity through the same cast. A value that the collection rejects is reported,
        /// not returned, because the method is void.
        /// </summary>
        public static void set_Capacity(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsInnerObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                int wsPropVal = iarg_0;
                ((Aspose.Diagram.Collection<Aspose.Diagram.Reviewer>)wsInnerObj).Capacity = wsPropVal;
                
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 for null, writing FromObjInstance of null, and 1 for a ReviewerCollection. Any
        /// other object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is test below is false for null, so this branch is what makes a null
                // argument count as a successful cast.
                if (obj == null)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                if (obj is Aspose.Diagram.ReviewerCollection)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch: the result is 1 only when the resolved object passes the is test, 0
        /// otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (obj is Aspose.Diagram.ReviewerCollection)
                {
                    System.IntPtr targ_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    *oarg_1 = targ_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not reported here and
        /// reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Diagram.ReviewerCollection)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Casts without testing first and hands back a fresh handle from FromObjInstance. It
        /// returns 1 on success and 0 if the cast threw.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Diagram.ReviewerCollection wsTmpObj = (Aspose.Diagram.ReviewerCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wsTmpObj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out a handle to the Type object for ReviewerCollection and returns 1, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                Type ret_ = (Type)typeof(Aspose.Diagram.ReviewerCollection);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
