/*
 * Lets native callers work with a RelEllipticalArcToCollection held behind an nint handle. Each
 * forwarding method resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * RelEllipticalArcToCollection and then to the base Collection<RelEllipticalArcTo>, and calls the
 * base member. The second partial declaration holds the btp_ helpers. They test or convert a
 * handle's type, report the outcome as an int code and write any new handle into an out pointer.
 * The class keeps no fields, so its methods may be called in any order.
 */
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_RelEllip_1C17E3D1
    {
        /// <summary>
        /// ToProtoArray turns the VariantArg into the managed array that CopyTo needs. A
        /// PyInterruptContextException is swallowed without being reported. Any other failure goes
        /// to ExchangeHost.ReportException, including a self handle of another type that fails the
        /// first cast.
        /// </summary>
        public static unsafe void call_000_CopyTo ( nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0 )
        {try{ ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).CopyTo ( Aspose.WrpGen.Generic.SiApiArray_18B931FE.ToProtoArray ( iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        /// <summary>
        /// The three ints pass through unchanged around the converted array: iarg_0 comes before
        /// it, and iarg_2 and iarg_3 come after. Nothing here checks their range, so a bad index
        /// shows up only as a reported exception.
        /// </summary>
        public static unsafe void call_001_CopyTo ( nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg * iarg_1, int iarg_2, int iarg_3 )
        {try{ ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).CopyTo ( iarg_0, Aspose.WrpGen.Generic.SiApiArray_18B931FE.ToProtoArray ( iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ), iarg_2, iarg_3 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        /// <summary>
        /// The element handle is cast to RelEllipticalArcTo, and iarg_1 is forwarded after it. An
        /// interrupt returns 0, and a reported exception falls through to return default, which is
        /// also 0. So a 0 result alone cannot tell a match at index 0 from a failure.
        /// </summary>
        public static int call_000_IndexOf ( nint self, nint iarg_0, int iarg_1 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IndexOf ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static int call_001_IndexOf ( nint self, nint iarg_0, int iarg_1, int iarg_2 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IndexOf ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1, iarg_2 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// This overload and the next two forward zero, one or two ints after the element, in
        /// order. An element handle of another type makes its cast throw, which is reported and
        /// yields 0.
        /// </summary>
        public static int call_000_LastIndexOf ( nint self, nint iarg_0 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ) );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static int call_001_LastIndexOf ( nint self, nint iarg_0, int iarg_1 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static int call_002_LastIndexOf ( nint self, nint iarg_0, int iarg_1, int iarg_2 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).LastIndexOf ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ), iarg_1, iarg_2 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static int call_000_BinarySearch ( nint self, nint iarg_0 )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).BinarySearch ( (Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ) );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static int get_Capacity ( nint self )
        {try{ return ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Capacity;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// Capacity is set on the base Collection&lt;RelEllipticalArcTo&gt;. If the collection
        /// rejects the value, the exception is only reported, because set_Capacity returns no
        /// status.
        /// </summary>
        public static void set_Capacity ( nint self, int iarg_0 )
        {try{ ((Aspose.Diagram.Collection<Aspose.Diagram.RelEllipticalArcTo>)(Aspose.Diagram.RelEllipticalArcToCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Capacity = iarg_0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
    }
    public static partial class WrpCs_RelEllip_1C17E3D1
    {
        /// <summary>
        /// Returns 1 after writing a handle to oarg_1, 0 when the object is not a
        /// RelEllipticalArcToCollection, and -1 after an exception. A null object also returns 1,
        /// with FromObjInstance given null, so 1 does not prove there is a non-null instance.
        /// </summary>
        public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
        {try{ object t = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance ( iarg_0 ); if ( t is null )  { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } var t0 = t as Aspose.Diagram.RelEllipticalArcToCollection; if ( t0 is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t0 ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// Resolves iarg_0 with ToNotNullInstance, so there is no null branch. A type mismatch
        /// returns 0 and leaves oarg_1 unwritten, while exceptions return -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
        {try{ var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) as Aspose.Diagram.RelEllipticalArcToCollection; if ( t is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise 1 means the object is a RelEllipticalArcToCollection and 0 means
        /// it is not.
        /// </summary>
        public static int btp_IsAssignable ( nint iarg_0 ) { if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) is not Aspose.Diagram.RelEllipticalArcToCollection ) { return 0; } return 1; }
        /// <summary>
        /// Uses a direct cast rather than an as-test, so a wrong type throws and is reported. Both
        /// that case and an interrupt return 0, not the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint * oarg_1 ) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( Aspose.Diagram.RelEllipticalArcToCollection ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
        /// <summary>
        /// Writes a handle to the RelEllipticalArcToCollection Type object, which needs no
        /// instance. Returns 1, or 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf ( nint * oarg_0 ) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( Aspose.Diagram.RelEllipticalArcToCollection ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
    }
}
