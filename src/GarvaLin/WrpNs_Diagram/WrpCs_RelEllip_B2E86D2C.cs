/*
 * Lets native callers create a RelEllipticalArcTo and read or write its fields through nint
 * handles. Each accessor resolves self with GenericMarshaler.ToObjInstance and casts it to
 * RelEllipticalArcTo. IX is reached through a further cast to the base Coordinate. X, Y, A, B, C
 * and D are DoubleValue objects exchanged as handles rather than as numbers. The second partial
 * declaration holds btp_ helpers that test or convert a handle's type, return an int status and
 * write any new handle through an out pointer. No fields are kept, so the accessors may be called
 * in any order once a handle exists.
 */
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_RelEllip_B2E86D2C
    {
        /// <summary>
        /// Wraps a newly constructed RelEllipticalArcTo with FromNotNullInstance, and the accessors
        /// below take this returned handle as self. On an interrupt or a reported exception, the
        /// result is 0 rather than a handle.
        /// </summary>
        public static nint ctor_000_RelEllipticalArcTo ( )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance ( new Aspose.Diagram.RelEllipticalArcTo() );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// IX is an int read from the base Coordinate, so it travels by value. A 0 result is both a
        /// valid IX and what failure returns.
        /// </summary>
        public static int get_IX ( nint self )
        {try{ return ((Aspose.Diagram.Coordinate)(Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// Assigns IX on the Coordinate base. A self handle whose object is not a
        /// RelEllipticalArcTo fails the first cast and is reported, leaving IX unchanged.
        /// </summary>
        public static void set_IX ( nint self, int iarg_0 )
        {try{ ((Aspose.Diagram.Coordinate)(Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX = iarg_0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        /// <summary>
        /// Returns a handle to the DoubleValue stored in X, made with FromObjInstance rather than
        /// the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_X ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).X );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// The argument handle must resolve to a DoubleValue. The cast runs before the assignment,
        /// so for any other type it throws, the exception is reported and X keeps its old value.
        /// </summary>
        public static void set_X ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).X = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_Y ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Y );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_Y ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Y = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        /// <summary>
        /// A, B, C and D follow the same get and set pattern as X and Y, each exchanging a
        /// DoubleValue handle. A wrong-type argument to any of their setters is reported and leaves
        /// that field as it was.
        /// </summary>
        public static nint get_A ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).A );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_A ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).A = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_B ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).B );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_B ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).B = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_C ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).C );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_C ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).C = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_D ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).D );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_D ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelEllipticalArcTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).D = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
    }
    public static partial class WrpCs_RelEllip_B2E86D2C
    {
        /// <summary>
        /// Status 1 means oarg_1 now holds a handle, 0 means the object is not a
        /// RelEllipticalArcTo, and -1 means an exception occurred. A null object is accepted and
        /// returns 1 after FromObjInstance is given null, so callers should not take 1 as proof
        /// that an instance exists.
        /// </summary>
        public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
        {try{ object t = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance ( iarg_0 ); if ( t is null )  { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } var t0 = t as Aspose.Diagram.RelEllipticalArcTo; if ( t0 is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t0 ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// Takes an existing handle through ToNotNullInstance and has no null branch. On a mismatch
        /// it returns 0 without writing oarg_1, and any exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
        {try{ var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) as Aspose.Diagram.RelEllipticalArcTo; if ( t is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// Sits outside any try block, so an exception while resolving iarg_0 propagates to the
        /// caller. The answer is 1 for a RelEllipticalArcTo and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable ( nint iarg_0 ) { if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) is not Aspose.Diagram.RelEllipticalArcTo ) { return 0; } return 1; }
        /// <summary>
        /// The hard cast throws for a wrong type. That exception is reported and, like an
        /// interrupt, yields 0, whereas the cast helpers above use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint * oarg_1 ) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( Aspose.Diagram.RelEllipticalArcTo ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
        /// <summary>
        /// Hands back a handle to typeof(RelEllipticalArcTo) without needing an instance. Returns 1
        /// on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf ( nint * oarg_0 ) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( Aspose.Diagram.RelEllipticalArcTo ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
    }
}
