/*
 * Exposes a RelCubBezToCollection to a caller that holds only integer handles. Each entry point
 * turns the handle `self` back into the object with GenericMarshaler.ToObjInstance, casts it to
 * RelCubBezToCollection and then to Collection<RelCubBezTo>, and calls the matching member on that
 * view. The btp_ methods answer type questions about a handle or variant for the same collection
 * type. No state is kept between calls, so the methods can be called in any order. Apart from
 * btp_IsAssignable, which has no try block, failures end in a default value or status code:
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Diagram
{
  
    public static class WrpCs_RelCubBe_2ADAA5FD
    {
    
        /// <summary>
        /// Copies the collection's items into the array that ToProtoArray builds from the variant
        /// argument, passing PyExceptionOrigin.PyInterrupt as the origin for that conversion; if
        /// either the conversion or the copy throws, the caller gets no result back.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try {
            ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .CopyTo(Aspose.WrpGen.Generic.SiApiArray_BED63443.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Passes the first int, the converted array and the last two ints to CopyTo in that order
        /// without checking them here, so any range error from CopyTo is reported through
        /// ExchangeHost instead of being raised.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try {
            ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_BED63443.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Casts the item handle to RelCubBezTo and forwards it with iarg_1 unchanged; a handle of
        /// another type throws InvalidCastException, which is reported, and the method returns 0,
        /// the same value a match at position 0 gives.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Same as the two-argument IndexOf but also forwards iarg_2 unchanged.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Forwards only the item to LastIndexOf; as with IndexOf, a failed conversion returns 0.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Adds iarg_1 to the LastIndexOf call and passes it through as given.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Passes both ints through to the three-argument LastIndexOf overload of the collection.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Calls the collection's own BinarySearch with just the item; this method neither sorts
        /// nor checks the collection first, so the result rests entirely on the collection's
        /// current order.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch(
                (global::Aspose.Diagram.RelCubBezTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Reads Capacity through the Collection&lt;RelCubBezTo&gt; view; a failure also returns 0.
        /// </summary>
        public static int get_Capacity(nint self)
        { 
            try { 
            return ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; } 
        }
        
        
        /// <summary>
        /// Assigns iarg_0 to Capacity as given; any value the collection rejects throws inside the
        /// try and is reported, and the caller gets no status back.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        { 
            try { 
                ((global::Aspose.Diagram.Collection<global::Aspose.Diagram.RelCubBezTo>)(global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity
                    = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); } 
        }
        
        
        /// <summary>
        /// Converts a variant and has three outcomes: 1 when the value is null or is a
        /// RelCubBezToCollection (its handle goes to *oarg_1), 0 for any other type (*oarg_1 left
        /// untouched), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            object i = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so the handle written is whatever
            // FromObjInstance returns for null.
            if (i == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(i);
                return 0x1;
            }
            if (i is global::Aspose.Diagram.RelCubBezToCollection instance)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Like btp_CastTo, but it starts from a handle read with ToNotNullInstance and has no null
        /// branch. It returns 1 with the handle written on a match, 0 otherwise, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelCubBezToCollection instance)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                return 0x1;
            }
            return 0x0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; } 
        }
        
        
        /// <summary>
        /// Returns 1 or 0 from a type test; with no try block, an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelCubBezToCollection)
                ? 0x1 : 0x0;
        }
        
        
        /// <summary>
        /// Uses a hard cast rather than a type test, so an object of another type throws, is
        /// reported and yields 0; here 0 means failure, not "other type" as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                (global::Aspose.Diagram.RelCubBezToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
        
        
        /// <summary>
        /// Writes a handle to the Type object for RelCubBezToCollection and returns 1, or returns 0
        /// if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelCubBezToCollection));
            return 0x1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; } 
        }
    
    }

}
