/*
 * Lets native callers create a RelLineTo and get or set its IX, X and Y through nint handles.
 * Accessors resolve self with GenericMarshaler.ToObjInstance and cast it to RelLineTo, going
 * through the base Coordinate for the int IX. X and Y are DoubleValue objects passed as handles.
 * The btp_ helpers in the second partial declaration check or convert a handle's type and return
 * an int status.
 */
using Aspose.WrpGen.Generic;
using Aspose.Diagram;

namespace GarvaLin.WrpNs_Diagram
{
    public static partial class WrpCs_RelLineT_4B802DD6
    {
        /// <summary>
        /// The returned handle comes from FromNotNullInstance, and the accessors below take it as
        /// self. Failure returns 0 instead of a handle.
        /// </summary>
        public static nint ctor_000_RelLineTo ( )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance ( new Aspose.Diagram.RelLineTo() );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// IX is read through the Coordinate base. A 0 return can be either the stored value or a
        /// failure.
        /// </summary>
        public static int get_IX ( nint self )
        {try{ return ((Aspose.Diagram.Coordinate)(Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_IX ( nint self, int iarg_0 )
        {try{ ((Aspose.Diagram.Coordinate)(Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).IX = iarg_0;}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_X ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).X );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        /// <summary>
        /// The argument is cast to DoubleValue before the assignment, so a handle of another type
        /// throws, is reported and leaves X unchanged. set_Y behaves the same way.
        /// </summary>
        public static void set_X ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).X = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
        public static nint get_Y ( nint self )
        {try{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ((Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Y );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );}return default; }
        public static void set_Y ( nint self, nint iarg_0 )
        {try{ ((Aspose.Diagram.RelLineTo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( self )).Y = (Aspose.Diagram.DoubleValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 );}catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){}catch(System.Exception e0){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e0 );} }
    }
    public static partial class WrpCs_RelLineT_4B802DD6
    {
        /// <summary>
        /// Returns 1 with a handle in oarg_1, 0 when the object is not a RelLineTo, and -1 on an
        /// exception. A null object also yields 1, so 1 does not guarantee an instance.
        /// </summary>
        public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1 )
        {try{ object t = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance ( iarg_0 ); if ( t is null )  { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } var t0 = t as Aspose.Diagram.RelLineTo; if ( t0 is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t0 ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// There is no null branch here: ToNotNullInstance resolves iarg_0, and a mismatch returns
        /// 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs ( nint iarg_0, nint * oarg_1 )
        {try{ var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) as Aspose.Diagram.RelLineTo; if ( t is not null ) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( t ); return 1; } return 0; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return -1;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return -1;} }
        /// <summary>
        /// Any exception from resolving iarg_0 escapes to the caller, since there is no try block.
        /// Returns 1 for a RelLineTo and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable ( nint iarg_0 ) { if ( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( iarg_0 ) is not Aspose.Diagram.RelLineTo ) { return 0; } return 1; }
        /// <summary>
        /// A wrong type makes the hard cast throw. After reporting it, the method returns 0, as it
        /// also does on an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint * oarg_1 ) { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( Aspose.Diagram.RelLineTo ) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( iarg_0 ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
        /// <summary>
        /// Writes a handle to typeof(RelLineTo). Returns 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf ( nint * oarg_0 ) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( Aspose.Diagram.RelLineTo ) ); return 1; }catch(Aspose.WrpGen.Interop.PyInterruptContextException __pyinterrupt){return 0;}catch(System.Exception e1){ Aspose.WrpGen.Interop.ExchangeHost.ReportException ( e1 );return 0;} }
    }
}
