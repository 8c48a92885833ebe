/*
 * Exposes list operations of RelQuadBezToCollection to an interop caller: two CopyTo forms,
 * IndexOf, LastIndexOf, BinarySearch and Capacity. Each entry point resolves the IntPtr handle,
 * casts it to RelQuadBezToCollection and then views it as Collection<RelQuadBezTo> to reach the
 * member, so the collection-specific type check happens before the generic call. Overloads of one
 * member are told apart by the numeric prefix, call_000_, call_001_ or call_002_. Element
 * arguments arrive as handles cast to RelQuadBezTo, and array arguments arrive as VariantArg
 * pointers converted by SiApiArray_5319A357.ToProtoArray. The int-returning searches return 0
 * after a caught exception, which a caller cannot tell apart from a result of 0 by the return
 * value alone.
 */
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Diagram
{
    using global::System;

    using global::Aspose;
    using global::Aspose.Diagram;

    public static class WrpCs_RelQuadB_9746F16A
    {
        /// <summary>
        /// The receiver cast and the array conversion both run before CopyTo is called, so if
        /// either throws, nothing is copied; ToProtoArray is given PyExceptionOrigin.PyInterrupt,
        /// the same origin that VariantMarshaler receives in ResizeMode's Clone.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_5319A357.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Forwards iarg_0, the converted array, iarg_2 and iarg_3 in that order, so the ints on
        /// either side of the array keep the positions the caller gave. No bounds are checked here;
        /// any range error comes from CopyTo itself and is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, global::Aspose.WrpGen.Generic.SiApiArray_5319A357.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// The element handle is hard-cast to RelQuadBezTo; a handle that resolves to null passes
        /// the cast, so a search for null reaches IndexOf. iarg_1 is forwarded unchanged.
        /// </summary>
        public static int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// The three-argument form forwards iarg_1 and iarg_2 in the order they were received.
        /// </summary>
        public static int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// The element-only form; a handle of another type throws at the RelQuadBezTo cast and
        /// yields 0 after the report.
        /// </summary>
        public static int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Adds one int, forwarded unchanged after the element.
        /// </summary>
        public static int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Adds two ints, forwarded in order after the element.
        /// </summary>
        public static int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Called without a comparer, and no sorting happens here; the collection is searched in
        /// its current order, with whatever ordering rules Collection&lt;RelQuadBezTo&gt; applies.
        /// </summary>
        public static int call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((RelQuadBezTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Reads Capacity straight through; 0 comes back both for an empty capacity and after a
        /// caught exception.
        /// </summary>
        public static int get_Capacity(IntPtr self)
        {
            try
            {
                return ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// The new capacity is forwarded unchanged; if the collection rejects it, the exception is
        /// reported and the caller gets no return code.
        /// </summary>
        public static void set_Capacity(IntPtr self, int iarg_0)
        {
            try
            {
                ((Collection<RelQuadBezTo>)(global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return; }
        }
        
        /// <summary>
        /// Trace: a variant holding a RelQuadBezToCollection gets a handle written and returns 1; a
        /// variant holding a single RelQuadBezTo returns 0 with *oarg_1 untouched; a null variant
        /// returns 1 with FromObjInstance(null) written; any caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object queryResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( null == queryResult )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(queryResult);
                    return 1;
                }
                if ( queryResult is global::Aspose.Diagram.RelQuadBezToCollection )
                {
                    global::Aspose.Diagram.RelQuadBezToCollection collection = (global::Aspose.Diagram.RelQuadBezToCollection)queryResult;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// Handle input tested with as: a collection gives 1, while null or any other type gives 0;
        /// exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.RelQuadBezToCollection collection = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Diagram.RelQuadBezToCollection;
                if ( null != collection )
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return -1; }
        }
        
        /// <summary>
        /// No try/catch, so an exception from ToNotNullInstance propagates to the caller; a type
        /// derived from RelQuadBezToCollection counts as assignable.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ( !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Diagram.RelQuadBezToCollection) )
                return 0;
            return 1;
        }
        
        /// <summary>
        /// The hard cast turns a mismatched handle into a reported exception and a 0 return, and
        /// *oarg_1 keeps its previous content.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Diagram.RelQuadBezToCollection collection = (global::Aspose.Diagram.RelQuadBezToCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collection);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
        
        /// <summary>
        /// Describes the RelQuadBezToCollection type itself, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Diagram.RelQuadBezToCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception error__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(error__); return 0; }
        }
    }
}
